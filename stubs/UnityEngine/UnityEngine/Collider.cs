// Stand-in for UnityEngine.Collider (UnityEngine.PhysicsModule interop): no physics.
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer) { }

        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }

        // No physics: the world bounds stay empty.
        public Bounds bounds => default;
    }
}
