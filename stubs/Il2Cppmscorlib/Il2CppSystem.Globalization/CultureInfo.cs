// Stand-in for Il2CppSystem.Globalization.CultureInfo (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Globalization
{
    public class CultureInfo : Object
    {
        public CultureInfo(IntPtr pointer) : base(pointer) { }
    }
}
