/*
 * Behavior tree action that sends the agent along an A* path to the knockout box stored on
 * SurvivalAzazelBehaviour, then paths it back to the knocked-out player when the task ends.
 * OnStart requests the path, tightens the RichAI agent and the static turning speed, and raises
 * the knockout flags. OnUpdate watches for arrival, a four-second timeout or the agent stalling.
 * OnEnd clears the flags and replaces the values OnStart set with looser ones.
 */
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Movement;
using Pathfinding;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject;
using Opsive.UltimateCharacterController.Traits.Damage;
using Opsive.UltimateCharacterController.Camera;
using Opsive.UltimateCharacterController.Utility;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
    /// <summary>
    /// After this node is done Azazel will go back to victim and resume knocking out behaviors
    /// Basically, Anna can scoot around a bit if needed instead of getting inside the player's nerve
    /// </summary>
    [TaskDescription("Adjust Anna's position when she knocks a player out")]
    [TaskCategory("Horror/Movement")]
    public class AdjustKnockoutPosition : Action
    {
        [Tooltip("Position of player that was caught in world space")]
        public SharedVector3 playerCaughtPosition;

        [Tooltip("Arrive distance for pursue")]
        public SharedFloat arriveDistance = 0.1f;

        [Tooltip("Skip this task for trailer purposes")]
        public SharedBool skipTask = false;

        /// <summary>
        /// Assigned in OnStart only when the knockout box exists; while it is null, OnUpdate
        /// returns Failure and OnEnd skips its cleanup.
        /// </summary>
        RichAI richAI;
        UltimateCharacterLocomotion locomotion;
        SurvivalAzazelBehaviour azazelBehaviour;
        private AStarAIAgentMovement ability;
        private Animator animator;
        /// <summary>
        /// Counts consecutive updates in which the agent moves slower than 0.5 units per second
        /// while still short of its end distance; any faster update resets it to zero.
        /// </summary>
        private int stuckFrameCount;
        private int maxStuckFrameCount;
        private float startTime;

        public override void OnStart()
        {
            // Skip this task
            if (skipTask.Value)
            {
                return;
            }

            azazelBehaviour = gameObject.GetComponent<SurvivalAzazelBehaviour>();
            ability = gameObject.GetComponent<AStarAIAgentMovement>();
            animator = gameObject.GetComponent<Animator>();

            if (azazelBehaviour.safeKnockoutBoxPosition != null)
            {
                Seeker seeker = gameObject.GetComponent<Seeker>();
                ABPath path = ABPath.Construct(gameObject.transform.position, azazelBehaviour.safeKnockoutBoxPosition.position);
                seeker.StartPath(path);

                locomotion = gameObject.GetComponent<UltimateCharacterLocomotion>();
                // The explicit cast requires the movement ability's agent to be a RichAI.
                richAI = (RichAI)ability.Agent;
                azazelBehaviour.hasFinishedUniqueDriftingWithRetreatOrNoRetreat = true;
                azazelBehaviour.startedUniqueDriftingWithRetreat = true;
                // Raised here and, within this class, cleared only in OnEnd; OnUpdate cannot
                // report Success while it stays true.
                azazelBehaviour.inKnockoutPosition = true;

                if (richAI != null)
                {
                    richAI.endReachedDistance = 0.1f;
                    IKSurvivalAnimationController.turningSpeed = 135f;
                    azazelBehaviour.overrideRadiusFromTurnSpeed = true;
                    azazelBehaviour.overridenRadius = richAI.radius;
                    azazelBehaviour.overrideWallForce = false;
                    AIConcentricPerks perks = gameObject.GetComponent<AIConcentricPerks>();

                    if (perks)
                    {
                        perks.anglesRevolvedSinceEntered = 0;
                    }

                    animator.SetBool("USITWalk", true);
                }
            }
            // Start time for the four-second limit in OnUpdate, taken even when no path was
            // requested.
            startTime = Time.timeSinceLevelLoad;
            // Integer Random.Range excludes its upper bound, so the allowed stall is 3 to 9
            // updates, drawn again on each start.
            maxStuckFrameCount = Random.Range(3, 10);
        }

        public override TaskStatus OnUpdate()
        {
            if (skipTask.Value)
            {
                return TaskStatus.Success;
            }

            if (richAI == null)
            {
                return TaskStatus.Failure;
            }

            // Arriving within arriveDistance of the caught position or passing 4 seconds ends the
            // task, but only once inKnockoutPosition is false.
            if ((Vector3.Distance(richAI.position, playerCaughtPosition.Value) < arriveDistance.Value || Time.timeSinceLevelLoad - startTime > 4.0f || skipTask.Value) && azazelBehaviour.inKnockoutPosition == false)
            {
                return TaskStatus.Success;
            }

            if (azazelBehaviour.inKnockoutPosition == false)
            {
                // Speed follows the locomotion time scale, e.g. a TimeScale of 0.5 gives a max
                // speed of 0.5.
                richAI.maxSpeed = 1 * gameObject.GetComponent<Opsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>().TimeScale;
                azazelBehaviour.hasFinishedUniqueDriftingWithRetreatOrNoRetreat = true;
                azazelBehaviour.startedUniqueDriftingWithRetreat = true;
            }

            // Comparing the squared speed against 0.25 tests for under 0.5 units per second; an
            // agent already inside its end distance is never counted as stuck.
            if (ability.Velocity.sqrMagnitude < 0.5 * 0.5 && richAI.remainingDistance > richAI.endReachedDistance)
            {
                stuckFrameCount++;
            } else
            {
                stuckFrameCount = 0;
            }

            // Lost too many frames
            if (stuckFrameCount > maxStuckFrameCount)
            {
                // With a limit of 5, the sixth consecutive stalled update lands here; the agent is
                // halted and the task fails.
                richAI.maxSpeed = 0;
                ability.StopMovement();
                gameObject.GetComponent<SurvivalAzazelBehaviour>().hasFinishedUniqueDriftingWithRetreatOrNoRetreat = true;
                gameObject.GetComponent<SurvivalAzazelBehaviour>().startedUniqueDriftingWithRetreat = true;
                return TaskStatus.Failure;
            }
            return TaskStatus.Running;

        }

        public override void OnReset()
        {
        }

        /// <summary>
        /// Called when the task is ended.
        /// </summary>
        public override void OnEnd()
        {
            // Skip this task
            if (skipTask.Value)
            {
                return;
            }

            if (richAI != null)
            {
                azazelBehaviour.hasFinishedUniqueDriftingWithRetreatOrNoRetreat = true;
                azazelBehaviour.startedUniqueDriftingWithRetreat = true;
                azazelBehaviour.inKnockoutPosition = false;

                richAI.maxSpeed = 0;
                ability.StopMovement();
                Seeker seeker = gameObject.GetComponent<Seeker>();
                // Repaths toward the knocked-out player, so knockedOutPlayer must be set by the
                // time the task ends.
                ABPath path = ABPath.Construct(gameObject.transform.position, azazelBehaviour.knockedOutPlayer.transform.position);
                seeker.StartPath(path);

                // An end distance of 3.4 and a turning speed of 60 replace the 0.1 and 135 set in
                // OnStart.
                richAI.endReachedDistance = 3.4f;
                IKSurvivalAnimationController.turningSpeed = 60f;
                gameObject.GetComponent<SurvivalAzazelBehaviour>().overrideRadiusFromTurnSpeed = false;
                gameObject.GetComponent<SurvivalAzazelBehaviour>().overrideWallForce = false;
                AIConcentricPerks perks = gameObject.GetComponent<AIConcentricPerks>();

                if (perks)
                {
                    perks.anglesRevolvedSinceEntered = 0;
                }
            }
        }
    }
}
