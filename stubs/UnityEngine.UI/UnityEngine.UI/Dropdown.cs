// Stands in for UnityEngine.UI.Dropdown (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public class Dropdown : Selectable
    {
        public Dropdown(IntPtr pointer) : base(pointer) { }

        public int value { get; set; }
    }
}
