// Stand-in for the interop of mscorlib's System type.
using System;

namespace Il2CppSystem
{
    public class StringComparer : Il2CppSystem.Object
    {
        public StringComparer(IntPtr pointer) : base(pointer) { }
    }
}
