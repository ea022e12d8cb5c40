// Stands in for Il2CppSystem.Globalization.CultureInfo (mscorlib): interop shape, with what the parts use.
using System;

namespace Il2CppSystem.Globalization
{
    public class CultureInfo : Il2CppSystem.Object
    {
        public CultureInfo(IntPtr pointer) : base(pointer) { }
    }
}
