// Stands in for UnityEngine.Playables.Playable (UnityEngine.CoreModule): interop shape, with what the parts use.
namespace UnityEngine.Playables
{
    public struct Playable
    {
    }
}
