// Stand-in for UnityEngine.Events.UnityEvent<T0, T1> (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine.Events
{
    public class UnityEvent<T0, T1> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
    }
}
