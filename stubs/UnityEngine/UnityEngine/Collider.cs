// Stand-in for UnityEngine.Collider (UnityEngine.PhysicsModule interop): no physics.
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }

        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }

        // No physics: the world bounds are an empty box where the collider's object stands.
        public Bounds bounds => new Bounds(transform.position, Vector3.zero);
    }
}
