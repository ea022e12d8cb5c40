// Stands in for UnityEngine.UI.Slider (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        public Slider(IntPtr pointer) : base(pointer) { }
    }
}
