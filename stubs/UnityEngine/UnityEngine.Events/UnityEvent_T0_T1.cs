// Stand-in for UnityEngine.Events.UnityEvent<T0, T1> (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine.Events
{
    public class UnityEvent<T0, T1> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() { }

        private readonly System.Collections.Generic.List<Action<T0, T1>> listeners = new();

        // Plain code passes its listeners as method groups or lambdas, which convert to no wrapper
        // class; the stand-in keeps them as managed delegates.
        public void AddListener(Action<T0, T1> call) => listeners.Add(call);

        public void RemoveListener(Action<T0, T1> call) => listeners.Remove(call);

        public void Invoke(T0 arg0, T1 arg1)
        {
            foreach (var listener in listeners.ToArray())
                listener(arg0, arg1);
        }
    }
}
