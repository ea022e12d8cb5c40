// Stand-in for UnityEngine.EventSystems.AbstractEventData (UnityEngine.UI interop, no part holds it).
using System;

namespace UnityEngine.EventSystems
{
    public class AbstractEventData : Il2CppSystem.Object
    {
        public AbstractEventData(IntPtr pointer) : base(pointer) { }
    }
}
