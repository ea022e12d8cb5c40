// Stand-in for UnityEngine.Events.UnityAction (UnityEngine.CoreModule interop): a delegate wrapper.
using System;

namespace UnityEngine.Events
{
    public class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
    }
}
