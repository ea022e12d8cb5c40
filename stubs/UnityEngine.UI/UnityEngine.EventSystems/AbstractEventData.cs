// Stands in for UnityEngine.EventSystems.AbstractEventData (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.EventSystems
{
    public class AbstractEventData : Il2CppSystem.Object
    {
        public AbstractEventData(IntPtr pointer) : base(pointer) { }
    }
}
