// Stand-in for Il2CppMicrosoft.Win32.SafeHandles.SafeWaitHandle (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppMicrosoft.Win32.SafeHandles
{
    public class SafeWaitHandle : SafeHandleZeroOrMinusOneIsInvalid
    {
        public SafeWaitHandle(IntPtr pointer) : base(pointer) { }
    }
}
