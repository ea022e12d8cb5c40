// Stand-in for Il2CppSystem.EventHandler (Il2Cppmscorlib, interop of the game's mscorlib): the interop shape.
using System;

namespace Il2CppSystem
{
    public class EventHandler : MulticastDelegate
    {
        public EventHandler(IntPtr pointer) : base(pointer) { }
    }
}
