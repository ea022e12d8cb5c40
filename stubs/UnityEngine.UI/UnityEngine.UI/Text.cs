// Stand-in for UnityEngine.UI.Text (UnityEngine.UI interop, no part holds it): no rendering.
using System;

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer) { }

        public virtual string text { get; set; } = "";

        public Font font { get; set; }
    }
}
