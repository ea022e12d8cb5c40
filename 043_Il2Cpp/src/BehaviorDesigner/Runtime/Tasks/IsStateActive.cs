/*
 * Looks up a named state in the state system on the target object or its parents once, at wake. On
 * every update it then succeeds when that state, or any state nested below it, is active. A state
 * that was not found makes every update fail.
 */
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.StateSystem;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskDescription("Is state active on a StateBehaviour?")]
    [TaskCategory("Horror/Survival")]
    public class IsStateActive : Conditional
    {
        [Tooltip("A reference to the agent. If null it will be retrieved from the current GameObject.")]
        public SharedGameObject m_TargetGameObject;
        [Tooltip("State Name")]
        public SharedString stateName;

        private State state;

        public override void OnAwake()
        {
            // Default the target game object to the current game object if it hasn't been assigned.
            var currentGameObject = GetDefaultGameObject(m_TargetGameObject.Value);
            if (stateName == null)
            {
                stateName = "FallFromAttractor";
            }

            // The lookup runs only here, so changing stateName later has no effect until the task
            // wakes again.
            state = currentGameObject.GetCachedParentComponent<StateSystem>().GetState(stateName.Value);
        }

        public override TaskStatus OnUpdate()
        {
            // If the agent is falling back, success
            return state == null ? TaskStatus.Failure : IsActive(state) ? TaskStatus.Success : TaskStatus.Failure;
        }

        /// <summary>
        /// Depth-first search that stops at the first active state: with an inactive parent whose
        /// second child is active, the first child's whole subtree is searched before the second
        /// child answers true.
        /// </summary>
        private bool IsActive(State stateChange)
        {
            if (stateChange == null)
            {
                return false;
            }

            if (stateChange.Active)
            {
                return true;
            }

            // Children
            if (stateChange.ChildStates != null)
            {
                for (int i = 0; i < stateChange.ChildStates.Length; ++i)
                {
                    if (IsActive(stateChange.ChildStates[i])) {
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
