// Stand-in for UnityEngine.RectTransform (UnityEngine.CoreModule interop): a UI transform.
using System;

namespace UnityEngine
{
    public class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }
    }
}
