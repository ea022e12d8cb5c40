using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Opsive.UltimateCharacterController.Character;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskDescription("Get Locomotion velocity magnitude")]
    [TaskCategory("Horror/Survival")]
    public class GetLocomotionVelocity : Action
    {
        [Tooltip("The gameobject")]
        public SharedGameObject target;
        [Tooltip("Store result")]
        public SharedFloat result;

        private UltimateCharacterLocomotion locomotion;

        public override TaskStatus OnUpdate()
        {
            if (locomotion == null || locomotion.GameObject != target.Value)
            {
                // The component is looked up again only when the target changes.
                locomotion = target.Value.GetComponent<UltimateCharacterLocomotion>();
            }

            if (locomotion != null)
            {
                // Special case for player 2 in multiplayer. Velocity returns 0 for some reason, so calculate manually instead
                var playerInputController = target.Value.GetComponent<PlayerInputController>();
                bool inMP = GameModeManager.instance.gameMode == GameMode.Survival;
                if (inMP)
                {
                    // The value is distance moved since lastPosition divided by the frame time, giving a rate per second.
                    result.Value = playerInputController.playerControl.player.id == 1 ? (Time.deltaTime > 0f ? (target.Value.transform.position - playerInputController.lastPosition).magnitude / Time.deltaTime : 0f) : locomotion.Velocity.magnitude;
                }
                else
                {
                    // Calculate manually
                    result.Value = (target.Value.transform.position - playerInputController.lastPosition).magnitude;

                }
                
            }
            else
            {
                result.Value = 0f;
            }

            // Always return success or movement state control will stall
            return TaskStatus.Success;
        }
    }
}
