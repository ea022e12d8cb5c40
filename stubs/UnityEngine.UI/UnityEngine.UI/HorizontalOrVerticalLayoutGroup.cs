// Stands in for UnityEngine.UI.HorizontalOrVerticalLayoutGroup (UnityEngine.UI): interop shape, with what the parts use.
using System;

namespace UnityEngine.UI
{
    public class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        public HorizontalOrVerticalLayoutGroup(IntPtr pointer) : base(pointer) { }
    }
}
