// Stand-in for UnityEngine.UI.BaseMeshEffect (UnityEngine.UI interop, no part holds it).
using System;

namespace UnityEngine.UI
{
    public class BaseMeshEffect : UnityEngine.EventSystems.UIBehaviour
    {
        public BaseMeshEffect(IntPtr pointer) : base(pointer) { }

        public virtual void ModifyMesh(VertexHelper vh) { }
    }
}
