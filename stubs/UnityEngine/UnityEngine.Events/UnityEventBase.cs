// Stand-in for UnityEngine.Events.UnityEventBase (UnityEngine.CoreModule interop).
using System;

namespace UnityEngine.Events
{
    public class UnityEventBase : Il2CppSystem.Object
    {
        public UnityEventBase(IntPtr pointer) : base(pointer) { }

        public UnityEventBase() { }
    }
}
