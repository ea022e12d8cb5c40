/*
 * Returns Running until a trigger-exit callback reports a collider whose tag equals tag, then
 * returns Success. OnEnd and OnReset clear the flag, so each run waits for a fresh exit. An exit
 * made while the task is not receiving callbacks is never seen.
 */
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskCategory("Horror/Physics")]
    [TaskDescription("Returns success when an object exits the trigger. This task will only receive the physics callback if it is being reevaluated (with a conditional abort or under a parallel task).")]
    public class UntilExitedTrigger : Conditional
    {
        [Tooltip("The tag of the GameObject to check for a trigger against")]
        public SharedString tag;

        private bool exitedTrigger;

        public override TaskStatus OnUpdate()
        {
            return exitedTrigger ? TaskStatus.Success : TaskStatus.Running;
        }

        public override void OnEnd()
        {
            exitedTrigger = false;
        }

        /// <summary>
        /// CompareTag needs an exact tag match; other colliders leaving leave the flag unchanged.
        /// </summary>
        public override void OnTriggerExit(Collider other)
        {
            if (other.CompareTag(tag.Value))
                this.exitedTrigger = true;
        }

        /// <summary>
        /// Reset the public variables. Reset commonly multi-line fields and properties in case they were changed
        /// during runtime.
        /// </summary>
        public override void OnReset()
        {
            exitedTrigger = false;
        }
    }
}
