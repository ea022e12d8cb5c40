// Stand-in for the interop of mscorlib's System type.
using System;

namespace Il2CppSystem
{
    public class String : Il2CppSystem.Object
    {
        public String(IntPtr pointer) : base(pointer) { }
    }
}
