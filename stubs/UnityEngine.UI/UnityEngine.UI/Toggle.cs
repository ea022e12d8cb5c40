// Stands in for UnityEngine.UI.Toggle (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public class Toggle : Selectable
    {
        public Toggle(IntPtr pointer) : base(pointer) { }
    }
}
