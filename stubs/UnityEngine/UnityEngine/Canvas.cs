// Stands in for UnityEngine.Canvas (UnityEngine.UIModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        public Canvas(IntPtr pointer) : base(pointer) { }
    }
}
