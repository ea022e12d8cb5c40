// Stand-in for UnityEngine.RenderTextureFormat (UnityEngine.CoreModule interop): the enum, read by value.
namespace UnityEngine
{
    public enum RenderTextureFormat
    {
    }
}
