// Stands in for UnityEngine.Collider (UnityEngine.PhysicsModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }
    }
}
