// Stand-in for Il2CppSystem.Runtime.InteropServices.SafeHandle (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Runtime.InteropServices
{
    public class SafeHandle : Il2CppSystem.Runtime.ConstrainedExecution.CriticalFinalizerObject
    {
        public SafeHandle(IntPtr pointer) : base(pointer) { }
    }
}
