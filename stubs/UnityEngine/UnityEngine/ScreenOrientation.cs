// Stand-in for UnityEngine.ScreenOrientation (UnityEngine.CoreModule interop): the enum, read by value.
namespace UnityEngine
{
    public enum ScreenOrientation
    {
    }
}
