// Stand-in for Il2CppSystem.Func<TResult> (Il2Cppmscorlib interop): a delegate wrapper.
using System;

namespace Il2CppSystem
{
    public class Func<TResult> : Il2CppSystem.MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }
}
