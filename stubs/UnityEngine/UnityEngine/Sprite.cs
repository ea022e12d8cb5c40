// Stand-in for UnityEngine.Sprite (UnityEngine.CoreModule interop): sprite asset wrapper, no rendering.
using System;

namespace UnityEngine
{
    public sealed class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }
    }
}
