// Stand-in for Il2CppSystem.Threading.WaitHandle (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Threading
{
    public class WaitHandle : MarshalByRefObject
    {
        public WaitHandle(IntPtr pointer) : base(pointer) { }
    }
}
