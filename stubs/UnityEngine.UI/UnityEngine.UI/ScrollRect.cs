// Stands in for UnityEngine.UI.ScrollRect (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public class ScrollRect : UnityEngine.EventSystems.UIBehaviour
    {
        public ScrollRect(IntPtr pointer) : base(pointer) { }
    }
}
