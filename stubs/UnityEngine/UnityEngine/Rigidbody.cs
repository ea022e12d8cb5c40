// Stands in for UnityEngine.Rigidbody (UnityEngine.PhysicsModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        public Rigidbody(IntPtr pointer) : base(pointer) { }
    }
}
