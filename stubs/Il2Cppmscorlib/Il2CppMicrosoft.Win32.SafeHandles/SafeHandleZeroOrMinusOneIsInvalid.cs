// Stand-in for Il2CppMicrosoft.Win32.SafeHandles.SafeHandleZeroOrMinusOneIsInvalid (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppMicrosoft.Win32.SafeHandles
{
    public class SafeHandleZeroOrMinusOneIsInvalid : Il2CppSystem.Runtime.InteropServices.SafeHandle
    {
        public SafeHandleZeroOrMinusOneIsInvalid(IntPtr pointer) : base(pointer) { }
    }
}
