// Stands in for BehaviorDesigner.Runtime.SharedFloat (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime
{
    public class SharedFloat : SharedVariable<float>
    {
        public SharedFloat(IntPtr pointer) : base(pointer) { }

        public SharedFloat() { }

        public static implicit operator SharedFloat(float value) => new SharedFloat { Value = value };
    }
}
