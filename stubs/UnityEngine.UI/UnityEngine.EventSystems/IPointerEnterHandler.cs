// Stand-in for UnityEngine.EventSystems.IPointerEnterHandler (UnityEngine.UI). A C# interface: the plain classes
// implement it, which an interop wrapper (a class) cannot be.
namespace UnityEngine.EventSystems
{
    public interface IPointerEnterHandler : IEventSystemHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }
}
