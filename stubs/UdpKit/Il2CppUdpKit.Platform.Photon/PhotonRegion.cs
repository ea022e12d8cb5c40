// Stands in for UdpKit.Platform.Photon.PhotonRegion (udpkit.platform.photon): interop shape, with what the parts use.
using System;

namespace Il2CppUdpKit.Platform.Photon
{
    public class PhotonRegion : Il2CppSystem.Object
    {
        public PhotonRegion(IntPtr pointer) : base(pointer) { }

        public enum Regions
        {
        }
    }
}
