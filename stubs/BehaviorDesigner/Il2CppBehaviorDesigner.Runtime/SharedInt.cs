// Stands in for BehaviorDesigner.Runtime.SharedInt (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime
{
    public class SharedInt : SharedVariable<int>
    {
        public SharedInt(IntPtr pointer) : base(pointer) { }

        public SharedInt() { }

        public static implicit operator SharedInt(int value) => new SharedInt { Value = value };
    }
}
