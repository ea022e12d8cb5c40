// Stand-in for UnityEngine.UI.Selectable (UnityEngine.UI interop, no part holds it).
using System;

namespace UnityEngine.UI
{
    public class Selectable : UnityEngine.EventSystems.UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer) { }

        public virtual void OnPointerDown(UnityEngine.EventSystems.PointerEventData eventData) { }

        public virtual void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData) { }

        public virtual void OnMove(UnityEngine.EventSystems.AxisEventData eventData) { }

        /// <summary>
        /// Mode starts at None here, where Unity's default navigation is Automatic.
        /// </summary>
        public Navigation navigation { get; set; } = new Navigation();

        public ColorBlock colors { get; set; }

        public bool interactable { get; set; } = true;

        public enum Transition
        {
        }
    }
}
