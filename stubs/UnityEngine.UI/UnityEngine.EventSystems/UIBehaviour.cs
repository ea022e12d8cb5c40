// Stands in for UnityEngine.EventSystems.UIBehaviour (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : UnityEngine.MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
