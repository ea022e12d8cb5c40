// Stand-in for UnityEngine.MeshCollider (UnityEngine.PhysicsModule interop): no physics.
using System;

namespace UnityEngine
{
    public class MeshCollider : Collider
    {
        public MeshCollider(IntPtr pointer) : base(pointer) { }
    }
}
