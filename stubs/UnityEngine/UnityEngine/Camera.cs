// Stand-in for UnityEngine.Camera (UnityEngine.CoreModule interop): camera component wrapper, no rendering.
using System;

namespace UnityEngine
{
    public sealed class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }
    }
}
