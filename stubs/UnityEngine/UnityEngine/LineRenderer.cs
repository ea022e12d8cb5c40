// Stands in for UnityEngine.LineRenderer (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class LineRenderer : Renderer
    {
        public LineRenderer(IntPtr pointer) : base(pointer) { }
    }
}
