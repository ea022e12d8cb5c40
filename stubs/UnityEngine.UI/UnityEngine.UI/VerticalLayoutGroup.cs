// Stands in for UnityEngine.UI.VerticalLayoutGroup (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        public VerticalLayoutGroup(IntPtr pointer) : base(pointer) { }
    }
}
