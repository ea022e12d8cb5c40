// Stand-in for UnityEngine.UI.RawImage (UnityEngine.UI interop, no part holds it): no rendering.
using System;

namespace UnityEngine.UI
{
    public class RawImage : MaskableGraphic
    {
        public RawImage(IntPtr pointer) : base(pointer) { }
    }
}
