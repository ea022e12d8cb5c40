// Stand-in for UnityEngine.CoreModule's FullScreenMode.
namespace UnityEngine
{
    public enum FullScreenMode
    {
    }
}
