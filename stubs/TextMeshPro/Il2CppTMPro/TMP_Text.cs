// Stands in for TMPro.TMP_Text (Unity.TextMeshPro): interop shape, with what the parts use.
using System;

namespace Il2CppTMPro
{
    public class TMP_Text : UnityEngine.UI.MaskableGraphic
    {
        public TMP_Text(IntPtr pointer) : base(pointer) { }
    }
}
