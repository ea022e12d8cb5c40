// Stand-in for Il2CppSystem.Action<T> (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem
{
    public class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }
}
