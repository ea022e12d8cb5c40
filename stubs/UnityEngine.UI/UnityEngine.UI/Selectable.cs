// Stands in for UnityEngine.UI.Selectable (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public class Selectable : UnityEngine.EventSystems.UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer) { }

        public Navigation navigation { get; set; } = new Navigation();

        public ColorBlock colors { get; set; }

        public enum Transition
        {
        }
    }
}
