// Stands in for UnityEngine.FixedJoint (UnityEngine.PhysicsModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class FixedJoint : Joint
    {
        public FixedJoint(IntPtr pointer) : base(pointer) { }
    }
}
