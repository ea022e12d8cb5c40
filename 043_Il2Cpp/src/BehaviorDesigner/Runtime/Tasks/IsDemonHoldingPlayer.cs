/*
 * Succeeds while the demon's knockout task is in its hold state, as set by HoldPlayer, and fails
 * when the object has no SurvivalDemonBehaviour or no knockout task exists yet.
 */
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskCategory("Horror/Survival")]
    [TaskDescription("Is demon holding a player?")]
    public class IsDemonHoldingPlayer : Conditional
    {
        private SurvivalDemonBehaviour demonBehaviour;

        public override void OnAwake()
        {
            demonBehaviour = GetComponent<SurvivalDemonBehaviour>();
        }

        public override TaskStatus OnUpdate()
        {
            if (demonBehaviour != null)
            {
                // HoldPlayer creates the knockout task on first use; until something creates it,
                // this reports no hold.
                if (demonBehaviour.MeleeAttack.m_KnockoutTask == null) {
                    return TaskStatus.Failure;
                }

                return demonBehaviour.MeleeAttack.m_KnockoutTask.InHold ? TaskStatus.Success : TaskStatus.Failure;
            }

            return TaskStatus.Failure;
        }
    }
}
