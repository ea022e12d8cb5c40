// Stands in for BehaviorDesigner.Runtime.Tasks.Task (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class Task : Il2CppSystem.Object
    {
        public Task(IntPtr pointer) : base(pointer) { }

        // The plain tasks of part 043 derive from Action and Conditional.
        public Task() { }

        // Set by the behaviour tree that runs the task.
        protected UnityEngine.GameObject gameObject;

        protected UnityEngine.Transform transform;

        public Behavior Owner { get; set; }

        protected T GetComponent<T>() => gameObject.GetComponent<T>();

        protected UnityEngine.Coroutine StartCoroutine(System.Collections.IEnumerator routine) => Owner.StartCoroutine(routine);

        public virtual void OnFixedUpdate() { }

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
