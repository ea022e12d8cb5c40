// Stand-in for UnityEngine.MeshRenderer (UnityEngine.CoreModule interop): the interop shape.
using System;

namespace UnityEngine
{
    public class MeshRenderer : Renderer
    {
        public MeshRenderer(IntPtr pointer) : base(pointer) { }
    }
}
