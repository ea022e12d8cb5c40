// Stands in for UnityEngine.EventSystems.BaseEventData (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.EventSystems
{
    public class BaseEventData : AbstractEventData
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }
}
