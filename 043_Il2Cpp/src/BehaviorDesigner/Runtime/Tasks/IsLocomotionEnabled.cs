/*
 * Decides whether the character on this object may move and answers Success when movement is
 * allowed. A character with no UltimateCharacterLocomotion, or whose input controller allows
 * movement, always counts as enabled. Otherwise the answer depends on the player id.
 */
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Opsive.UltimateCharacterController.Character;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskDescription("Is locomotion enabled?")]
    [TaskCategory("Horror/Survival")]
    public class IsLocomotionEnabled : Conditional
    {
        private UltimateCharacterLocomotion locomotion;

        public override void OnAwake()
        {
            locomotion = GetComponent<UltimateCharacterLocomotion>();
        }

        public override TaskStatus OnUpdate()
        {
            if (locomotion != null)
            {
                // If there's no locomotion behaviors in the IK group, it means movement is enabled
                var inputController = locomotion.GetComponent<PlayerInputController>();
                if (!inputController.CanMove)
                {
                    // For player id 1, movement counts as blocked only while some IK auto-activate
                    // slot is non-null; a list of only null slots still gives Success.
                    if (inputController.playerControl.player.id == 1)
                    {
                        var ikGroup = locomotion.ItemIKAutoActivateBehaviors;
                        for (var i = 0; i < ikGroup.Count; ++i)
                        {
                            if (ikGroup[i] != null)
                            {
                                return TaskStatus.Failure;
                            }
                        }
                    }
                    else
                    {
                        // Discount movement disabled state for survival player 2 - secondary movement blocking (e.g locked doors is still enabled)
                        return (inputController.TertiaryMovementBlocked && !inputController.SecondaryMovementBlocked) ? TaskStatus.Success : TaskStatus.Failure;
                    }
                    
                }
                // Reached when movement is allowed, or for player 1 when no IK slot is filled.
                return TaskStatus.Success;
            }
            return TaskStatus.Success;
        }
    }
}
