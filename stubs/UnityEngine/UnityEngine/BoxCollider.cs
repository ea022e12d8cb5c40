// Stands in for UnityEngine.BoxCollider (UnityEngine.PhysicsModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class BoxCollider : Collider
    {
        public BoxCollider(IntPtr pointer) : base(pointer) { }
    }
}
