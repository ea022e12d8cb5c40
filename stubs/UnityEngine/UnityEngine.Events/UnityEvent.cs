// Stand-in for UnityEngine.Events.UnityEvent (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine.Events
{
    public class UnityEvent : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() { }

        private readonly System.Collections.Generic.List<Action> listeners = new();

        // Plain code passes its listeners as method groups or lambdas, which convert to no wrapper
        // class; the stand-in keeps them as managed delegates.
        public void AddListener(Action call) => listeners.Add(call);

        public void RemoveListener(Action call) => listeners.Remove(call);

        public void Invoke()
        {
            foreach (var listener in listeners.ToArray())
                listener();
        }
    }
}
