// Stand-in for UnityEngine.MeshFilter (UnityEngine.CoreModule interop): the interop shape.
using System;

namespace UnityEngine
{
    public class MeshFilter : Component
    {
        public MeshFilter(IntPtr pointer) : base(pointer) { }
    }
}
