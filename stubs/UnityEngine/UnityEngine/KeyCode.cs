// Stand-in for UnityEngine.InputLegacyModule's KeyCode.
namespace UnityEngine
{
    public enum KeyCode
    {
    }
}
