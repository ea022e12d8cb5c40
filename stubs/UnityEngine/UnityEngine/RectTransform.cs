// Stands in for UnityEngine.RectTransform (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class RectTransform : Transform
    {
        public RectTransform(IntPtr pointer) : base(pointer) { }
    }
}
