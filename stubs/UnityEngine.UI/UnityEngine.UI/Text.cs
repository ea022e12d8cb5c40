// Stands in for UnityEngine.UI.Text (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        public Text(IntPtr pointer) : base(pointer) { }
    }
}
