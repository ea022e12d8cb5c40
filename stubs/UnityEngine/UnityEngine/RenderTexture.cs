// Stand-in for UnityEngine.RenderTexture (UnityEngine.CoreModule interop): the interop shape.
using System;

namespace UnityEngine
{
    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer) { }
    }
}
