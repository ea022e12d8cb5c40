// Stands in for TMPro.TMP_Dropdown (Unity.TextMeshPro): interop shape, with what the parts use.
using System;

namespace Il2CppTMPro
{
    public class TMP_Dropdown : UnityEngine.UI.Selectable
    {
        public TMP_Dropdown(IntPtr pointer) : base(pointer) { }
    }
}
