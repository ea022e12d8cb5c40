// Stand-in for UnityEngine.RenderTexture (UnityEngine.CoreModule interop): the interop shape; a temporary
// texture holds its size and format, no pixels.
using System;

namespace UnityEngine
{
    public class RenderTexture : Texture
    {
        public RenderTexture(IntPtr pointer) : base(pointer) { }

        public RenderTexture() { }

        public int width { get; set; }

        public int height { get; set; }

        public RenderTextureFormat format { get; set; }

        public static RenderTexture GetTemporary(int width, int height, int depthBuffer, RenderTextureFormat format) =>
            new RenderTexture { width = width, height = height, format = format };

        public static void ReleaseTemporary(RenderTexture temp) { }
    }
}
