// Stand-in for UnityEngine.Texture (UnityEngine.CoreModule interop): the interop shape.
using System;

namespace UnityEngine
{
    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }

        public Texture() { }
    }
}
