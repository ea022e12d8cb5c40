// Stand-in for UnityEngine.ComputeBuffer (UnityEngine.CoreModule interop): no GPU.
using System;

namespace UnityEngine
{
    public sealed class ComputeBuffer : Il2CppSystem.Object
    {
        public ComputeBuffer(IntPtr pointer) : base(pointer) { }
    }
}
