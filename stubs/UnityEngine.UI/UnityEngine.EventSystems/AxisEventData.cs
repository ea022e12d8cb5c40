// Stand-in for UnityEngine.EventSystems.AxisEventData (UnityEngine.UI interop, no part holds it).
using System;

namespace UnityEngine.EventSystems
{
    public class AxisEventData : BaseEventData
    {
        public AxisEventData(IntPtr pointer) : base(pointer) { }
    }
}
