// Stands in for Photon.Realtime.Region (PhotonRealtime): interop shape, with what the parts use.
using System;

namespace Photon.Realtime
{
    public class Region : Il2CppSystem.Object
    {
        public Region(IntPtr pointer) : base(pointer) { }
    }
}
