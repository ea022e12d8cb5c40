// Stand-in for Il2CppSystem.SystemException (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem
{
    public class SystemException : Exception
    {
        public SystemException(IntPtr pointer) : base(pointer) { }
    }
}
