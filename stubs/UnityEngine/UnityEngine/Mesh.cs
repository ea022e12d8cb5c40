// Stand-in for UnityEngine.Mesh (UnityEngine.CoreModule interop): mesh asset wrapper, no geometry.
using System;

namespace UnityEngine
{
    public sealed class Mesh : Object
    {
        public Mesh(IntPtr pointer) : base(pointer) { }
    }
}
