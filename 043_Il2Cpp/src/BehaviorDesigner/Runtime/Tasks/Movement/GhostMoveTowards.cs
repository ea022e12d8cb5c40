/*
 * Behavior tree action that drives a ghost toward a target object or a shared position by setting
 * the RichAI agent's maximum speed and turning its Rigidbody. Each update sets the speed to zero
 * inside arriveDistance and to speed outside it. Meanwhile OnFixedUpdate turns the body toward the
 * cached head direction until a player is knocked out or the ghost is headless. The task reports
 * only Running or Failure, so it ends when the tree interrupts it or the target is lost.
 */
using UnityEngine;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppBehaviorDesigner.Runtime.Tasks.Movement;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Traits;
using Il2Cpp;
using HelpURLAttribute = Il2CppBehaviorDesigner.Runtime.Tasks.HelpURLAttribute;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
    [TaskDescription("Move towards the specified position. The position can either be specified by a transform or position. If the transform is used then the position will not be used.")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}MoveTowardsIcon.png")]
    [TaskCategory("Horror/Survival/Movement/Ghost")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    public class GhostMoveTowards : Action
    {
        [Tooltip("The speed of the agent")]
        public SharedFloat speed = 10;
        [Tooltip("The agent has arrived when the magnitude is less than this value")]
        public SharedFloat arriveDistance = 1;
        [Tooltip("The distance at which the agent begins to correct their X/Z rotation, should be greater than arrived distance")]
        public SharedFloat onlyYDistance = 0;
        [Tooltip("Should the agent be looking at the target position?")]
        public SharedBool lookAtTarget = false;
        [Tooltip("Rotation speed")]
        public SharedFloat rotationSpeed = 0;
        [Tooltip("The GameObject that the agent is moving towards")]
        public SharedGameObject target;
        [Tooltip("If target is null then use the target position")]
        public SharedVector3 targetPosition;
        [Tooltip("Slow down when not facing target")]
        public SharedBool slowWhenNotFacingTarget = false;
        [Tooltip("If the target becomes null return failure")]
        public SharedBool returnFailureIfTargetBecomesNull = false;
        [Tooltip("Is this task being used for flee?")]
        public SharedBool fleeing = false;
        /// <summary>
        /// Cached in OnAwake; both update methods rotate the ghost through it with MoveRotation.
        /// </summary>
        private Rigidbody rb;

        public override void OnAwake()
        {
            rb = GetComponent<Rigidbody>();
        }

        public override void OnFixedUpdate()
        {
            SurvivalAzazelBehaviour azazelBehaviour = GetComponent<SurvivalAzazelBehaviour>();

            if (azazelBehaviour.knockedOutPlayer == null && azazelBehaviour.ghostState != SurvivalAzazelBehaviour.GhostState.HEADLESS)
            {
                // The lerp factor is rotationSpeed times the physics step, e.g. 5 × 0.02 = 0.1,
                // covering roughly a tenth of the remaining turn each step.
                rb.MoveRotation(Quaternion.Lerp(transform.rotation, Quaternion.LookRotation(azazelBehaviour.cachedHeadDirection, Vector3.up), rotationSpeed.Value * Time.fixedDeltaTime));
            }
        }

        public override TaskStatus OnUpdate()
        {
            // Uses the resolved target, so with a collider this is the distance to its bounds
            // center; e.g. arriveDistance 1 and a target 0.8 away set the max speed to 0.
            if ((Target() - transform.position).magnitude < arriveDistance.Value)
            {
                // The explicit cast requires the agent to be a RichAI; without the movement
                // component the speed is left unchanged.
                Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement movement = gameObject.GetComponent<Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>();

                if (movement != null)
                {
                    ((Il2CppPathfinding.RichAI)movement.Agent).maxSpeed = 0;
                }
            }
            else
            {
                Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement movement = gameObject.GetComponent<Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>();

                if (movement != null)
                {
                    ((Il2CppPathfinding.RichAI)movement.Agent).maxSpeed = speed.Value;
                }
            }

            var targetPosition = Target();
            // Without a target object a zero position means there is nothing to move to.
            if (target.Value == null && targetPosition == Vector3.zero) {
                // The speed above was already set from the distance to the world origin before
                // this check ran.
                if (returnFailureIfTargetBecomesNull.Value) {
                    return TaskStatus.Failure;
                } else {
                    return TaskStatus.Running;
                }
            }
            // Publishes the resolved point; when no target object is set, this writes back the
            // same value it read.
            this.targetPosition.Value = targetPosition;

            var direction = targetPosition - transform.position;

            // If the agent is looking at the target then stop rotation.
            if (!lookAtTarget.Value) {
                // The factor uses the fixed physics step even in this per-frame update, so the
                // fraction turned each frame is constant.
                rb.MoveRotation(Quaternion.Lerp(transform.rotation, Quaternion.LookRotation(direction), rotationSpeed.Value * Time.fixedDeltaTime));
            }

            return TaskStatus.Running;
        }
        
        /// <summary>
        /// Prefers the target's collider bounds center, then its transform position, and uses the
        /// shared position only when no target object is set.
        /// </summary>
        private Vector3 Target()
        {
            if (target.Value == null)
            {
                // The target transform isn't specified so the target position should be used.
                return targetPosition.Value;
            } else {
                var targetCollider = target.Value.GetComponent<Collider>();
                if (targetCollider != null) {
                    return targetCollider.bounds.center;
                }
                return target.Value.transform.position;
            }
        }

        /// <summary>
        /// Restores the inspector defaults; returnFailureIfTargetBecomesNull and fleeing keep their
        /// current values.
        /// </summary>
        public override void OnReset()
        {
            // Default values
            speed = 10;
            arriveDistance = 1;
            onlyYDistance = 0;
            lookAtTarget = false;
            rotationSpeed = 0;
            target = null;
            targetPosition = Vector3.zero;
            slowWhenNotFacingTarget = false;
        }
    }
}
