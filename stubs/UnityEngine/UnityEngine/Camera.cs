// Stand-in for UnityEngine.Camera (UnityEngine.CoreModule interop): camera component wrapper, no rendering.
using System;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }
    }
}
