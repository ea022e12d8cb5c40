// Stands in for UdpKit.Platform.Photon.PhotonRoomProperties (udpkit.platform.photon): interop shape, with what the parts use.
using System;

namespace Il2CppUdpKit.Platform.Photon
{
    public class PhotonRoomProperties : Il2CppSystem.Object
    {
        public PhotonRoomProperties(IntPtr pointer) : base(pointer) { }
    }
}
