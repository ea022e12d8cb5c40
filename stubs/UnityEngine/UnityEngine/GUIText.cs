// Stand-in for UnityEngine's legacy GUIText component (interop).
using System;

namespace UnityEngine
{
    public class GUIText : Behaviour
    {
        public GUIText(IntPtr pointer) : base(pointer) { }
    }
}
