// Stand-in for UnityEngine.EventSystems.IPointerExitHandler (UnityEngine.UI). A C# interface: the plain classes
// implement it, which an interop wrapper (a class) cannot be.
namespace UnityEngine.EventSystems
{
    public interface IPointerExitHandler : IEventSystemHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }
}
