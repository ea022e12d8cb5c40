// Stands in for UnityEngine.UI.LayoutGroup (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public class LayoutGroup : UnityEngine.EventSystems.UIBehaviour
    {
        public LayoutGroup(IntPtr pointer) : base(pointer) { }
    }
}
