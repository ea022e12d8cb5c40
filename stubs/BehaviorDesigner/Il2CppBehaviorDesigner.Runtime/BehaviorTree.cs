// Stands in for BehaviorDesigner.Runtime.BehaviorTree (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime
{
    public class BehaviorTree : Behavior
    {
        public BehaviorTree(IntPtr pointer) : base(pointer) { }

        public void SendEvent(string name) { }
    }
}
