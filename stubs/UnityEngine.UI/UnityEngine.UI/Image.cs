// Stands in for UnityEngine.UI.Image (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public class Image : MaskableGraphic
    {
        public Image(IntPtr pointer) : base(pointer) { }
    }
}
