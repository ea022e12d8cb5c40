// Stands in for BehaviorDesigner.Runtime.Tasks.Action (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class Action : Task
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public Action() { }
    }
}
