// Stands in for UnityEngine.Mesh (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }
    }
}
