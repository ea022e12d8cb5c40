// Stand-in for UnityEngine.UI.Selectable (UnityEngine.UI interop).
using System;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Selectable : UIBehaviour
    {
        public Selectable(IntPtr pointer) : base(pointer) { }
    }
}
