// Stand-in for UnityEngine.PhysicMaterial (UnityEngine.PhysicsModule interop).
using System;

namespace UnityEngine
{
    public class PhysicMaterial : Object
    {
        public PhysicMaterial(IntPtr pointer) : base(pointer) { }
    }
}
