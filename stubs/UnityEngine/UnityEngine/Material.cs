// Stand-in for UnityEngine.Material (UnityEngine.CoreModule interop): material asset wrapper, no rendering.
using System;

namespace UnityEngine
{
    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
    }
}
