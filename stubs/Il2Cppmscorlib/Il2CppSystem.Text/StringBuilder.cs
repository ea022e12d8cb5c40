// Stand-in for the interop of mscorlib's System.Text.StringBuilder.
using System;

namespace Il2CppSystem.Text
{
    public class StringBuilder : Il2CppSystem.Object
    {
        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}
