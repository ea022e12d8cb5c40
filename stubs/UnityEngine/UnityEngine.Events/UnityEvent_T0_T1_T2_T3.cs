// Stand-in for UnityEngine.Events.UnityEvent<T0, T1, T2, T3> (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine.Events
{
    public abstract class UnityEvent<T0, T1, T2, T3> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }
}
