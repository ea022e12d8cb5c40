// Stands in for UnityEngine.TextMesh (UnityEngine.TextRenderingModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class TextMesh : Component
    {
        public TextMesh(IntPtr pointer) : base(pointer) { }
    }
}
