// Stands in for UnityEngine.UI.CanvasScaler (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public class CanvasScaler : UnityEngine.EventSystems.UIBehaviour
    {
        public CanvasScaler(IntPtr pointer) : base(pointer) { }
    }
}
