// Stands in for TMPro.TMP_Asset (Unity.TextMeshPro): interop shape, with what the parts use.
using System;

namespace Il2CppTMPro
{
    public class TMP_Asset : UnityEngine.ScriptableObject
    {
        public TMP_Asset(IntPtr pointer) : base(pointer) { }
    }
}
