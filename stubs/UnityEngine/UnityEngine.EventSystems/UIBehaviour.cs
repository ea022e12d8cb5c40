// Stand-in for UnityEngine.EventSystems.UIBehaviour (UnityEngine.UI interop).
using System;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour(IntPtr pointer) : base(pointer) { }
    }
}
