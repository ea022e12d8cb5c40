// Stands in for UnityEngine.Texture (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }
    }
}
