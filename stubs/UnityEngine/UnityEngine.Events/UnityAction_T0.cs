// Stand-in for UnityEngine.Events.UnityAction<T0> (UnityEngine.CoreModule interop): a delegate wrapper.
using System;

namespace UnityEngine.Events
{
    public class UnityAction<T0> : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
    }
}
