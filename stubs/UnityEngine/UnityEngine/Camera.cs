// Stand-in for UnityEngine.Camera (UnityEngine.CoreModule interop): the interop shape.
using System;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }
    }
}
