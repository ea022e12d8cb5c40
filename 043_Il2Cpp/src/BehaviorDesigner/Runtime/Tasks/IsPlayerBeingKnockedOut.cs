/*
 * Succeeds whenever the given player object carries an UltimateCharacterLocomotion component and
 * fails otherwise; nothing else about the player is checked.
 */
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Opsive.UltimateCharacterController.Character;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskDescription("Is held player being knocked out by another demon or Anna?")]
    [TaskCategory("Horror/Survival")]
    public class IsPlayerBeingKnockedOut : Conditional
    {
        [Tooltip("Player")]
        public SharedGameObject m_Player;

        public override TaskStatus OnUpdate()
        {
            var locomotion = m_Player.Value.GetComponent<UltimateCharacterLocomotion>();
            if (locomotion != null)
            {
                return TaskStatus.Success;
            }

            return TaskStatus.Failure;
        }
    }
}
