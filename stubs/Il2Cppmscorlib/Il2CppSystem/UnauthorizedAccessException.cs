// Stand-in for Il2CppSystem.UnauthorizedAccessException (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem
{
    public class UnauthorizedAccessException : SystemException
    {
        public UnauthorizedAccessException(IntPtr pointer) : base(pointer) { }
    }
}
