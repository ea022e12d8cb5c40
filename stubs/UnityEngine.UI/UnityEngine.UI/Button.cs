// Stand-in for UnityEngine.UI.Button (UnityEngine.UI interop, no part holds it).
using System;

namespace UnityEngine.UI
{
    public class Button : Selectable
    {
        public Button(IntPtr pointer) : base(pointer) { }
    }
}
