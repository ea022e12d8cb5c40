// Stands in for UnityEngine.UI.Button (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer) { }
    }
}
