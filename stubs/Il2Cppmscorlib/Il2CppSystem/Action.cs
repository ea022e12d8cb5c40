// Stand-in for Il2CppSystem.Action and Il2CppSystem.Action<T1..T6> (interop of mscorlib's delegates).
using System;

namespace Il2CppSystem
{
    public class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T1> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T1, T2, T3, T4> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T1, T2, T3, T4, T5> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T1, T2, T3, T4, T5, T6> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }
}
