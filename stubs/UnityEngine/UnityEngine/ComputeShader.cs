// Stand-in for UnityEngine.ComputeShader (UnityEngine.CoreModule interop): no GPU.
using System;

namespace UnityEngine
{
    public sealed class ComputeShader : Object
    {
        public ComputeShader(IntPtr pointer) : base(pointer) { }
    }
}
