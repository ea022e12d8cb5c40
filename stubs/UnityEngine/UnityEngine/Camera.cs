// Stands in for UnityEngine.Camera (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public Camera(IntPtr pointer) : base(pointer) { }
    }
}
