// Stands in for TMPro.TMP_FontAsset (Unity.TextMeshPro): interop shape, with what the parts use.
using System;

namespace Il2CppTMPro
{
    public class TMP_FontAsset : TMP_Asset
    {
        public TMP_FontAsset(IntPtr pointer) : base(pointer) { }
    }
}
