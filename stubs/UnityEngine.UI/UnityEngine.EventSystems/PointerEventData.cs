// Stands in for UnityEngine.EventSystems.PointerEventData (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }
}
