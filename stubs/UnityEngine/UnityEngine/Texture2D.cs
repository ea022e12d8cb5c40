// Stands in for UnityEngine.Texture2D (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Texture2D : Texture
    {
        public Texture2D(IntPtr pointer) : base(pointer) { }
    }
}
