// Stand-in for UnityEngine.SystemInfo (UnityEngine.CoreModule interop): there is no graphics device, as
// when the player runs without graphics.
namespace UnityEngine
{
    public static class SystemInfo
    {
        public static string graphicsDeviceVersion => "Null Device";
    }
}
