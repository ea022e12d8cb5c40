// Stands in for BehaviorDesigner.Runtime.Tasks.Task (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class Task : Il2CppSystem.Object
    {
        public Task(IntPtr pointer) : base(pointer) { }

        public virtual void OnAwake() { }

        public virtual void OnStart() { }

        public virtual TaskStatus OnUpdate() => default;

        public virtual void OnEnd() { }

        public virtual void OnReset() { }

        public virtual void OnDrawGizmos() { }

        public virtual void OnBehaviorComplete() { }

        public virtual void OnTriggerEnter(UnityEngine.Collider other) { }

        public virtual void OnTriggerExit(UnityEngine.Collider other) { }
    }
}
