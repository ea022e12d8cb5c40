// Stands in for UnityEngine.Events.UnityAction (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine.Events
{
    public class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }
    }
}
