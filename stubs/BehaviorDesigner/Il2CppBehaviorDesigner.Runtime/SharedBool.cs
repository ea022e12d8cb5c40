// Stands in for BehaviorDesigner.Runtime.SharedBool (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime
{
    public class SharedBool : SharedVariable<bool>
    {
        public SharedBool(IntPtr pointer) : base(pointer) { }

        public SharedBool() { }

        public static implicit operator SharedBool(bool value) => new SharedBool { Value = value };
    }
}
