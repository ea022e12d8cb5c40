// Stand-in for Il2CppSystem.Action (Il2Cppmscorlib interop): a delegate wrapper.
using System;

namespace Il2CppSystem
{
    public class Action : Il2CppSystem.MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }
}
