// Stands in for UnityEngine.Font (UnityEngine.TextRenderingModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Font : Object
    {
        public Font(IntPtr pointer) : base(pointer) { }
    }
}
