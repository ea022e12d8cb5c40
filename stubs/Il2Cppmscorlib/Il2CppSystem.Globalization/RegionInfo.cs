// Stands in for Il2CppSystem.Globalization.RegionInfo (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem.Globalization
{
    public class RegionInfo : Il2CppSystem.Object
    {
        public RegionInfo(IntPtr pointer) : base(pointer) { }
    }
}
