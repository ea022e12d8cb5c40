// Stand-in for Il2CppSystem.Func<T1, T2, TResult> (Il2Cppmscorlib interop): a delegate wrapper.
using System;

namespace Il2CppSystem
{
    public class Func<T1, T2, TResult> : Il2CppSystem.MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }
}
