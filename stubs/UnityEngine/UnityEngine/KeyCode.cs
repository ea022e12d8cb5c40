// Stand-in for UnityEngine.KeyCode (UnityEngine.CoreModule): the key enumeration, kept natively as an int.
namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0
    }
}
