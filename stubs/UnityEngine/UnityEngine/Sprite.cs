// Stand-in for UnityEngine.Sprite (UnityEngine.CoreModule interop): sprite asset wrapper, no rendering.
using System;

namespace UnityEngine
{
    public class Sprite : Object
    {
        public Sprite(IntPtr pointer) : base(pointer) { }
    }
}
