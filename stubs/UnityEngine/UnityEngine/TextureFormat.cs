// Stand-in for UnityEngine.TextureFormat (UnityEngine.CoreModule interop): the enum, read by value.
namespace UnityEngine
{
    public enum TextureFormat
    {
    }
}
