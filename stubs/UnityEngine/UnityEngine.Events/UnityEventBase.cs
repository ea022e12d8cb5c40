// Stands in for UnityEngine.Events.UnityEventBase (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine.Events
{
    public class UnityEventBase : Il2CppSystem.Object
    {
        public UnityEventBase(IntPtr pointer) : base(pointer) { }
    }
}
