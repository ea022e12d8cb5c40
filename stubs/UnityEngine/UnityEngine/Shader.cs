// Stands in for UnityEngine.Shader (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer) { }
    }
}
