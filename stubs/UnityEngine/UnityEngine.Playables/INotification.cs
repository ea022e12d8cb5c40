// Stand-in for UnityEngine.Playables.INotification (UnityEngine.CoreModule). A C# interface, as the plain
// receivers take it.
namespace UnityEngine.Playables
{
    public interface INotification
    {
    }
}
