// Stand-in for UnityEngine.Playables.INotificationReceiver (UnityEngine.CoreModule). A C# interface: the plain
// classes implement it, which an interop wrapper (a class) cannot be.
namespace UnityEngine.Playables
{
    public interface INotificationReceiver
    {
        void OnNotify(Playable origin, INotification notification, object context);
    }
}
