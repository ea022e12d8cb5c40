// Stand-in for UnityEngine.UI.MaskableGraphic (UnityEngine.UI interop, no part holds it).
using System;

namespace UnityEngine.UI
{
    public class MaskableGraphic : Graphic
    {
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
    }
}
