// Stands in for TMPro.TMP_InputField (Unity.TextMeshPro): interop shape, with what the parts use.
using System;

namespace Il2CppTMPro
{
    public class TMP_InputField : UnityEngine.UI.Selectable
    {
        public TMP_InputField(IntPtr pointer) : base(pointer) { }
    }
}
