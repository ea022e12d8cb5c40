// Stand-in for UnityEngine.Events.UnityEvent (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine.Events
{
    public class UnityEvent : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() { }
    }
}
