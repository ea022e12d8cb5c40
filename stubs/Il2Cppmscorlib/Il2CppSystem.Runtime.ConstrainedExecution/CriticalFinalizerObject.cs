// Stand-in for Il2CppSystem.Runtime.ConstrainedExecution.CriticalFinalizerObject (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Runtime.ConstrainedExecution
{
    public class CriticalFinalizerObject : Object
    {
        public CriticalFinalizerObject(IntPtr pointer) : base(pointer) { }
    }
}
