// Stand-in for the interop of mscorlib's System type.
using System;

namespace Il2CppSystem
{
    public class ArgumentException : Il2CppSystem.Exception
    {
        public ArgumentException(IntPtr pointer) : base(pointer) { }
    }
}
