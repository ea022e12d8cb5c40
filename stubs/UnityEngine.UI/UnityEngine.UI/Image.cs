// Stand-in for UnityEngine.UI.Image (UnityEngine.UI interop, no part holds it): no rendering.
using System;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer) { }

        public Sprite sprite { get; set; }
    }
}
