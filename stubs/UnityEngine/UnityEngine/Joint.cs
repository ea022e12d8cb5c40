// Stands in for UnityEngine.Joint (UnityEngine.PhysicsModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Joint : Component
    {
        public Joint(IntPtr pointer) : base(pointer) { }
    }
}
