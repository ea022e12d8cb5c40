// Stand-in for UnityEngine.Rigidbody (UnityEngine.PhysicsModule interop).
using System;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer) { }
    }
}
