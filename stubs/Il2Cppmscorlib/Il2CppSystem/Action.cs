// Stand-in for the interop of mscorlib's System.Action delegates.
using System;

namespace Il2CppSystem
{
    public class Action : Il2CppSystem.MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T> : Il2CppSystem.MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T1, T2> : Il2CppSystem.MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T1, T2, T3> : Il2CppSystem.MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }

    public class Action<T1, T2, T3, T4> : Il2CppSystem.MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
    }
}
