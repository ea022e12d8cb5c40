// Stand-in for Il2CppSystem.Action<T> (Il2Cppmscorlib interop): a delegate wrapper.
using System;

namespace Il2CppSystem
{
    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }
}
