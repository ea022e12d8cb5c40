// Stands in for UdpKit.Platform.Photon.PhotonSession (udpkit.platform.photon): interop shape, with what the parts use.
using System;

namespace Il2CppUdpKit.Platform.Photon
{
    public class PhotonSession : Il2CppUdpKit.UdpSession
    {
        public PhotonSession(IntPtr pointer) : base(pointer) { }
    }
}
