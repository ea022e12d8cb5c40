// Stands in for ZaltaRia.Realtime.Region (PhotonRealtime): interop shape, with what the parts use.
using System;

namespace ZaltaRia.Realtime
{
    public class Region : Il2CppSystem.Object
    {
        public Region(IntPtr pointer) : base(pointer) { }
    }
}
