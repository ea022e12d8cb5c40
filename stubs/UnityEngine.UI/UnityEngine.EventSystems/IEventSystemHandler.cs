// Stand-in for UnityEngine.EventSystems.IEventSystemHandler (UnityEngine.UI). A C# interface: the plain classes
// implement it, which an interop wrapper (a class) cannot be.
namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler
    {
    }
}
