// Stands in for UnityEngine.CapsuleCollider (UnityEngine.PhysicsModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class CapsuleCollider : Collider
    {
        public CapsuleCollider(IntPtr pointer) : base(pointer) { }
    }
}
