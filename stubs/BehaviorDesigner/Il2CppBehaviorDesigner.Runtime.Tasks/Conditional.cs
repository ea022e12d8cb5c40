// Stands in for BehaviorDesigner.Runtime.Tasks.Conditional (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class Conditional : Task
    {
        public Conditional(IntPtr pointer) : base(pointer) { }

        public Conditional() { }
    }
}
