// Stands in for UnityEngine.Events.UnityEvent (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine.Events
{
    public class UnityEvent : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }

    public class UnityEvent<T0> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }

    public class UnityEvent<T0, T1> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }

    public class UnityEvent<T0, T1, T2> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }
}
