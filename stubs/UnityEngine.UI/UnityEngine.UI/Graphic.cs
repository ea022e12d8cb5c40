// Stand-in for UnityEngine.UI.Graphic (UnityEngine.UI interop, no part holds it): no rendering.
using System;

namespace UnityEngine.UI
{
    public class Graphic : UnityEngine.EventSystems.UIBehaviour
    {
        public Graphic(IntPtr pointer) : base(pointer) { }

        public virtual Color color { get; set; } = Color.white;

        public virtual void OnPopulateMesh(VertexHelper vh) { }
    }
}
