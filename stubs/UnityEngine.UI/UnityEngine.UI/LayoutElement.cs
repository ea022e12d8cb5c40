// Stands in for UnityEngine.UI.LayoutElement (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public class LayoutElement : UnityEngine.EventSystems.UIBehaviour
    {
        public LayoutElement(IntPtr pointer) : base(pointer) { }
    }
}
