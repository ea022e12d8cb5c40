// Stands in for BehaviorDesigner.Runtime.Tasks.TaskStatus (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public enum TaskStatus
    {
        Inactive,
        Failure,
        Success,
        Running
    }
}
