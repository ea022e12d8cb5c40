// Stand-in for the interop of mscorlib's System.Func delegates.
using System;

namespace Il2CppSystem
{
    public class Func<TResult> : Il2CppSystem.MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public class Func<T, TResult> : Il2CppSystem.MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public class Func<T1, T2, TResult> : Il2CppSystem.MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public class Func<T1, T2, T3, TResult> : Il2CppSystem.MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }
}
