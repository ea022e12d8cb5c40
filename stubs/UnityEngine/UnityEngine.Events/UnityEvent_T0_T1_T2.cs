// Stand-in for UnityEngine.Events.UnityEvent<T0, T1, T2> (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine.Events
{
    public class UnityEvent<T0, T1, T2> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() { }
    }
}
