// Stands in for UnityEngine.UI.Graphic (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public class Graphic : UnityEngine.EventSystems.UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }
    }
}
