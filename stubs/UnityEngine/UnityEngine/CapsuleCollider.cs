// Stand-in for UnityEngine.CapsuleCollider (UnityEngine.PhysicsModule interop).
using System;

namespace UnityEngine
{
    public class CapsuleCollider : Collider
    {
        public CapsuleCollider(IntPtr pointer) : base(pointer) { }
    }
}
