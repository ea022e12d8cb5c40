// Stands in for BehaviorDesigner.Runtime.SharedVariable (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime
{
    public class SharedVariable : Il2CppSystem.Object
    {
        public SharedVariable(IntPtr pointer) : base(pointer) { }

        public SharedVariable() { }

        public virtual void SetValue(object value) { }
    }

    public class SharedVariable<T> : SharedVariable
    {
        public SharedVariable(IntPtr pointer) : base(pointer) { }

        public SharedVariable() { }

        // A plain value that reads back what was set; a variable given takes over its value.
        public T Value { get; set; }

        public override void SetValue(object value) => Value = value is SharedVariable<T> variable ? variable.Value : (T)value;
    }
}
