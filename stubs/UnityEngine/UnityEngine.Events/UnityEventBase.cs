// Stand-in for UnityEngine.Events.UnityEventBase (UnityEngine.CoreModule interop): the interop shape.
using System;

namespace UnityEngine.Events
{
    public class UnityEventBase : Il2CppSystem.Object
    {
        public UnityEventBase(IntPtr pointer) : base(pointer) { }
    }
}
