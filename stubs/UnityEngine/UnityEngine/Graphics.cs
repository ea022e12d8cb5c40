// Stand-in for UnityEngine.Graphics (UnityEngine.CoreModule interop): the renderer is not rebuilt, so a blit
// draws nothing.
namespace UnityEngine
{
    public static class Graphics
    {
        public static void Blit(Texture source, RenderTexture dest, Material mat, int pass) { }
    }
}
