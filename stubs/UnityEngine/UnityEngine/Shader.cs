// Stand-in for UnityEngine.Shader (UnityEngine.CoreModule interop): shader asset wrapper, no rendering.
using System;

namespace UnityEngine
{
    public sealed class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer) { }

        // No shaders are loaded: none is found.
        public static Shader Find(string name) => null;

        // No graphics device runs a shader here.
        public bool isSupported => false;
    }
}
