// Stand-in for UnityEngine.EventSystems.BaseEventData (UnityEngine.UI interop, no part holds it).
using System;

namespace UnityEngine.EventSystems
{
    public class BaseEventData : AbstractEventData
    {
        public BaseEventData(IntPtr pointer) : base(pointer) { }
    }
}
