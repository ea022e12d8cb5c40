// Stands in for BehaviorDesigner.Runtime.SharedVector3 (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime
{
    public class SharedVector3 : SharedVariable<UnityEngine.Vector3>
    {
        public SharedVector3(IntPtr pointer) : base(pointer) { }

        public SharedVector3() { }

        public static implicit operator SharedVector3(UnityEngine.Vector3 value) => new SharedVector3 { Value = value };
    }
}
