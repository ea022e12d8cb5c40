// Stand-in for UnityEngine.UI.VertexHelper (UnityEngine.UI interop, no part holds it): no mesh building.
using System;

namespace UnityEngine.UI
{
    public class VertexHelper : Il2CppSystem.Object
    {
        public VertexHelper(IntPtr pointer) : base(pointer) { }
    }
}
