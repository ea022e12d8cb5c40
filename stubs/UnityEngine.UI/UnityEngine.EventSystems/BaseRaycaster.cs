// Stand-in for UnityEngine.EventSystems.BaseRaycaster (UnityEngine.UI interop, no part holds it).
using System;

namespace UnityEngine.EventSystems
{
    public class BaseRaycaster : UIBehaviour
    {
        public BaseRaycaster(IntPtr pointer) : base(pointer) { }
    }
}
