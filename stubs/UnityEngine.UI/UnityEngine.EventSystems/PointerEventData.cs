// Stand-in for UnityEngine.EventSystems.PointerEventData (UnityEngine.UI interop, no part holds it).
using System;

namespace UnityEngine.EventSystems
{
    public class PointerEventData : BaseEventData
    {
        public PointerEventData(IntPtr pointer) : base(pointer) { }
    }
}
