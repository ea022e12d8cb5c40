// Stand-in for UnityEngine.Canvas (UnityEngine.UIModule interop): the interop shape.
using System;

namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer) { }
    }
}
