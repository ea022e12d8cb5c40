// Stand-in for UnityEngine.SphereCollider (UnityEngine.PhysicsModule interop): no physics.
using System;

namespace UnityEngine
{
    public class SphereCollider : Collider
    {
        public SphereCollider(IntPtr pointer) : base(pointer) { }
    }
}
