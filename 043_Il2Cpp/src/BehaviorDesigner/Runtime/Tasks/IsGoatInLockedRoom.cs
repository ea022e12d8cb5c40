/*
 * Succeeds when the goat on this object is in a room flagged as locked or as a security room, and
 * in debug builds whenever it is in any room.
 */
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskDescription("Is the goat inside a locked room?")]
    [TaskCategory("Horror/Survival")]
    public class IsGoatInLockedRoom : Conditional
    {
        private GoatBehaviour goatBehaviour;

        public override void OnAwake()
        {
            goatBehaviour = GetComponent<GoatBehaviour>();
        }

        public override TaskStatus OnUpdate()
        {
            // Fails when the goat has no current room, even in debug builds; otherwise the debug
            // build flag alone is enough for success.
            if (goatBehaviour != null)
            {
                // Keep doors unlocked for debugging
                return goatBehaviour.SurvivalLocomotion.m_currentRoom != null ? (goatBehaviour.SurvivalLocomotion.m_currentRoom.m_IsLocked || goatBehaviour.SurvivalLocomotion.m_currentRoom.m_IsSecurityRoom) || Debug.isDebugBuild ? TaskStatus.Success : TaskStatus.Failure : TaskStatus.Failure;
            }

            return TaskStatus.Failure;
        }
    }
}
