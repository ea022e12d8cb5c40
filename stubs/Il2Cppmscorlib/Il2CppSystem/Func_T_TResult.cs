// Stand-in for Il2CppSystem.Func<T, TResult> (Il2Cppmscorlib interop): a delegate wrapper.
using System;

namespace Il2CppSystem
{
    public class Func<T, TResult> : Il2CppSystem.MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }
}
