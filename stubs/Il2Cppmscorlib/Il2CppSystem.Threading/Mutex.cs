// Stand-in for Il2CppSystem.Threading.Mutex (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem.Threading
{
    public class Mutex : WaitHandle
    {
        public Mutex(IntPtr pointer) : base(pointer) { }
    }
}
