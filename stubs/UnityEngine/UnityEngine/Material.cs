// Stands in for UnityEngine.Material (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
    }
}
