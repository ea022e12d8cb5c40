/*
 * Four Behavior Designer action tasks drive an agent that has an A* Pathfinding Project Seeker and
 * RichAI, and optionally an Ultimate Character Controller locomotion with its AStarAIAgentMovement
 * ability. ChangeGraph limits which graphs the Seeker searches. LoadPatrol binds a named
 * PatrolRoute and its waypoints into shared variables. The two RotateAndMove tasks act each tick
 * while the Seeker is done or its current path has no error: they switch off RichAI steering and
 * root-motion positioning, turn the transform themselves, call RichAI.Move toward the destination
 * and return Success on arrival. On a path error they return Failure, and OnEnd starts a new
 * Seeker path from the current position to the target.
 */
using System.Collections.Generic;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject;
using Pathfinding;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
    /// <summary>
    /// Expects a Seeker on the same GameObject. OnReset clears graphName.
    /// </summary>
    [TaskCategory("Horror/Movement/A* Pathfinding Project")]
    [TaskDescription("Change the graph mask on the seeker")]
    public class ChangeGraph : Action
    {
        [Tooltip("The name of the graph to use")]
        public SharedString graphName;

        public override TaskStatus OnUpdate()
        {
            // There is no failure path: whatever mask GraphMask.FromGraphName yields is assigned,
            // and the task reports Success on its first tick.
            gameObject.GetComponent<Seeker>().graphMask = Pathfinding.GraphMask.FromGraphName(graphName.Value);
            return TaskStatus.Success;
        }

        public override void OnReset()
        {
            graphName = "";
        }
    }

    /// <summary>
    /// Looks up a scene object by patrolName and binds its PatrolRoute into the shared variables.
    /// The task fails when no object has that name or the object has no PatrolRoute, and then
    /// waypoints and patrolRoute are left untouched.
    /// </summary>
    [TaskDescription("Load a patrol route")]
    [TaskCategory("Horror/Movement")]
    public class LoadPatrol : Action
    {
        [Tooltip("The name of the GameObject with the PatrolRoute script")]
        [RequiredField]
        public SharedString patrolName;
        [Tooltip("The waypoints list that will be updated")]
        [RequiredField]
        public SharedWaypointList waypoints;
        [Tooltip("The patrol route itself")]
        [RequiredField]
        public SharedPatrolRoute patrolRoute;

        public override TaskStatus OnUpdate()
        {
            var currentPatrol = GameObject.Find(patrolName.Value)?.GetComponent<PatrolRoute>();
            if (currentPatrol != null)
            {
                // An empty or unset waypoint list is filled from the found route's waypoints.
                if (waypoints.Value == null || waypoints.Value.Count == 0)
                {
                    // A new List is built from the route's waypoints, so adding or removing
                    // entries in the shared list does not change the route's own collection. A
                    // list that already has entries is kept as it is, even if it was filled from
                    // another route.
                    waypoints.Value = new List<Waypoint>(currentPatrol.waypoints);
                }

                patrolRoute.Value = currentPatrol;

                // Both indexes restart at 0: patrolPoint on this route instance, and
                // closestPatrolPoint, which is static on PatrolRoute and so holds one value for
                // the whole type.
                patrolRoute.Value.patrolPoint = 0;

                PatrolRoute.closestPatrolPoint = 0;

                return TaskStatus.Success;
            }

            return TaskStatus.Failure;
        }

        public override void OnReset()
        {
        }
    }

    /// <summary>
    /// The destination is the target's position when target is set, otherwise targetPosition.
    /// Components are cached in OnStart and looked up again in OnUpdate while still missing.
    /// disableRichAI keeps OnUpdate from enabling, disabling or moving RichAI, so the task then
    /// only rotates and measures distance.
    /// </summary>
    [TaskDescription("Rotates and move towards the specified position.")]
    [TaskCategory("Horror/Movement")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}RotateTowardsIcon.png")]
    public class RotateAndMoveTowardsPosition : Action
    {
        [Tooltip("The agent is done rotating when the angle is less than this value")]
        public SharedFloat rotationEpsilon = 5;
        [Tooltip("The maximum number of angles the agent can rotate in a single tick")]
        public SharedFloat maxLookAtRotationDelta = 2.5f;
        [Tooltip("Should the rotation only affect the Y axis?")]
        public SharedBool onlyY;
        [Tooltip("The GameObject that the agent is rotating towards")]
        public SharedGameObject target;
        [Tooltip("If target is null then use the target position")]
        public SharedVector3 targetPosition;
        [Tooltip("How close to get to target before returning success")]
        public SharedFloat arriveDistance;
        [Tooltip("Complete immediately on arrived distance reached")]
        public SharedBool completeOnArriveDistanceReached;
        [Tooltip("Using hole mode (The Inn) which prevents AI being stopped")]
        public SharedBool usingHoleMode;
        [Tooltip("Speed (for non-locomotion agents)")]
        public SharedFloat speed = 1.8f;
        [Tooltip("Disable RichAI to allow off-graph movement")]
        public SharedBool disableRichAI = false;

        private RichAI richAI;
        private UltimateCharacterLocomotion locomotion;
        private AStarAIAgentMovement ability;

        public override void OnStart()
        {
            richAI = gameObject.GetComponent<RichAI>();
            locomotion = gameObject.GetComponent<UltimateCharacterLocomotion>();
            // The ability is only fetched when a locomotion component exists; agents without one
            // are moved through RichAI alone.
            ability = locomotion != null ? locomotion.GetAbility<AStarAIAgentMovement>() : null;
        }

        public override TaskStatus OnUpdate()
        {
            var seeker = gameObject.GetComponent<Seeker>();

            if (richAI == null)
            {
                richAI = gameObject.GetComponent<RichAI>();
            }

            if (locomotion == null)
            {
                locomotion = gameObject.GetComponent<UltimateCharacterLocomotion>();
            }

            // An ability found late has its own path following switched off while this task steers
            // the agent.
            if (ability == null && !disableRichAI.Value && locomotion != null)
            {
                ability = locomotion.GetAbility<AStarAIAgentMovement>();
                if (ability != null) ability.SetEnablePath(false);
            }

            var currentPath = seeker.GetCurrentPath();
            // Steering runs when the Seeker is done or its current path has no error; a path that
            // errored while the Seeker is still busy goes to the else branch. RichAI and
            // root-motion positioning are turned off before the transform is rotated here.
            if (seeker.IsDone() || !currentPath.error)
            {
                if (!disableRichAI.Value) richAI.enabled = false;
                if (locomotion != null) locomotion.UseRootMotionPosition = false;

                // Determine if it's looking at the target
                var targetRotation = TargetRotation();
                var angle = Quaternion.Angle(gameObject.transform.rotation, targetRotation);
                // Rotation only happens while more than rotationEpsilon degrees remain. Beyond 90
                // degrees the task stops turning and reports Success at once; for example, a
                // target facing the opposite way (180 degrees) ends the task with no rotation or
                // movement.
                if (Mathf.Abs(angle) > rotationEpsilon.Value)
                {
                    if (Quaternion.Angle(gameObject.transform.rotation, targetRotation) > 90f)
                    {
                        return TaskStatus.Success;
                    }

                    // RotateTowards turns by at most maxLookAtRotationDelta degrees per tick. With
                    // the default 2.5 and a 40 degree gap, the gap shrinks to 37.5 this tick.
                    var clampedRotation = Quaternion.RotateTowards(gameObject.transform.rotation,
                        targetRotation, maxLookAtRotationDelta.Value);

                    // Rotate on any axes
                    if (!onlyY.Value)
                    {
                        gameObject.transform.rotation = clampedRotation;
                        // angle is zeroed after a full-axis step even when the gap is not yet
                        // closed, which lets the arrival check below treat the rotation as
                        // finished.
                        angle = 0;
                    }
                    else
                    {
                        // Lerp clamps its factor to 1, so 360 makes this assign clampedRotation as
                        // it is. angle keeps its value here, so on arrival only
                        // completeOnArriveDistanceReached or the second distance check can end the
                        // task.
                        gameObject.transform.rotation = Quaternion.Lerp(gameObject.transform.rotation, clampedRotation, 360);
                    }
                }

                float distance;

                // Get distance from path point if path exists
                if (currentPath != null && currentPath.vectorPath.Count > 0)
                {
                    // While the path has points, its last point is used as the destination. For
                    // example, an agent at (0,0,0) and a last point at (3,0,4) give 5. Without
                    // path points, the straight-line distance to the target is used.
                    distance = Vector3.Distance(gameObject.transform.position,
                          currentPath.vectorPath[currentPath.vectorPath.Count - 1]);
                }

                // Else get the distance of the target
                else
                {
                    distance = Vector3.Distance(gameObject.transform.position,
                        target.Value == null ? targetPosition.Value : target.Value.transform.position);
                }

                // Return success when the agent is within arrive distance
                if (distance <= arriveDistance.Value)
                {
                    // On arrival RichAI is re-enabled only if a path exists and has no error.
                    if (!disableRichAI.Value) richAI.enabled = currentPath != null && !currentPath.error;

                    if (completeOnArriveDistanceReached.Value || angle == 0)
                    {
                        return TaskStatus.Success;
                    }
                }

                // Check if the end of path has been reached to finish searching along the path
                if (distance <= arriveDistance.Value)
                {
                    // Same test as above. An agent within arriveDistance that was not returned
                    // there, for example one still turning with onlyY, also ends here with
                    // Success, so arrival alone finishes the task.
                    return TaskStatus.Success;
                }

                // Movement aims straight at the destination, not along the path: the unit
                // direction times speed times frame time. For example, speed 1.8 at 50 frames per
                // second moves 0.036 units this tick.
                var destination = target.Value == null ? targetPosition.Value : target.Value.transform.position;
                if (!disableRichAI.Value)
                    richAI.Move((destination - gameObject.transform.position).normalized * speed.Value * Time.deltaTime);
            }
            else
            {
                // Path error branch. The ability's path following is turned off unless the agent
                // is inside a hole with hole mode on. In that case, or when disableRichAI is set,
                // it is turned on if hole mode is on or the ability still has a nonzero desired
                // velocity. Either way the task fails this tick.
                if (ability != null && !disableRichAI.Value && (!gameObject.GetComponent<AgentProximityMonitor>().isInsideHole || !usingHoleMode.Value))
                {
                    ability.SetEnablePath(false);
                }
                else if (ability != null && (usingHoleMode.Value || !(ability.DesiredVelocity == Vector3.zero)))
                {
                    ability.SetEnablePath(true);
                }
                return TaskStatus.Failure;
            }

            if (!disableRichAI.Value && locomotion != null) locomotion.UseRootMotionPosition = false;

            return TaskStatus.Running;
        }

        /// <summary>
        /// Without a target, the rotation faces targetPosition flattened onto the XZ plane, so
        /// height differences never tilt the agent: from the origin toward (0,5,10) the direction
        /// is (0,0,1). With a target, the agent copies the target's own rotation instead of facing
        /// it.
        /// </summary>
        private Quaternion TargetRotation()
        {
            if (target.Value == null)
            {
                // Determine if it's looking at the target
                var targetDirection = Vector3.Scale(targetPosition.Value - gameObject.transform.position, new Vector3(1, 0, 1)).normalized;
                return Quaternion.LookRotation(targetDirection, Vector3.up);
            }
            else
            {
                return target.Value.transform.rotation;
            }
        }

        /// <summary>
        /// Plain values are assigned through the shared variables' implicit conversions, which
        /// replaces those instances. rotationEpsilon keeps its instance and only has its value set
        /// to 0. maxLookAtRotationDelta becomes a fresh SharedFloat holding 0.
        /// </summary>
        public override void OnReset()
        {
            rotationEpsilon.Value = 0;
            maxLookAtRotationDelta = new SharedFloat();
            onlyY = false;
            target = null;
            arriveDistance = 1f;
            completeOnArriveDistanceReached = false;
            speed = 1f;
            richAI = null;
            disableRichAI = false;
        }

        /// <summary>
        /// Expects an AgentProximityMonitor on the GameObject. Inside a hole without hole mode, the
        /// ability's path stays off. Outside a hole, it is turned on whenever the ability still has
        /// a nonzero desired velocity; the third block covers that same outside-hole case with hole
        /// mode on. Inside a hole with hole mode, nothing changes. RichAI is then disabled and the
        /// Seeker starts a path from the current position to the destination.
        /// </summary>
        public override void OnEnd()
        {
            if (gameObject.GetComponent<AgentProximityMonitor>().isInsideHole && !usingHoleMode.Value)
            {
                if (ability != null)
                {
                    ability.SetEnablePath(false);
                }
            }
            else if (!gameObject.GetComponent<AgentProximityMonitor>().isInsideHole)
            {
                if (ability != null && !(ability.DesiredVelocity == Vector3.zero))
                {
                    ability.SetEnablePath(true);
                }
            }
            if (!gameObject.GetComponent<AgentProximityMonitor>().isInsideHole && usingHoleMode.Value)
            {
                if (ability != null && !(ability.DesiredVelocity == Vector3.zero))
                {
                    ability.SetEnablePath(true);
                }
            }
            if (richAI != null) richAI.enabled = false;
            gameObject.GetComponent<Seeker>().StartPath(gameObject.transform.position, target.Value == null ? targetPosition.Value : target.Value.transform.position);
        }
    }

    /// <summary>
    /// Moves toward target while matching its rotation rather than facing it. target must be set,
    /// because its transform is read with no null check. Components are cached in OnAwake and again
    /// in OnStart, where the ability is enabled and the locomotion's root-motion position flag is
    /// saved for OnEnd.
    /// </summary>
    [TaskDescription("Rotates towards the specified rotation.")]
    [TaskCategory("Horror/Movement")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}RotateTowardsIcon.png")]
    public class RotateAndMoveTowardsRotation : Action
    {
        [Tooltip("The agent has arrived when the magnitude is less than this value")]
        public SharedFloat arriveDistance = 0.02f;
        [Tooltip("The agent is done rotating when the angle is less than this value")]
        public SharedFloat rotationEpsilon = 5;
        [Tooltip("The maximum number of angles the agent can rotate in a single tick")]
        public SharedFloat maxLookAtRotationDelta = 2.5f;
        [Tooltip("Should the rotation only affect the Y axis?")]
        public SharedBool onlyY;
        [Tooltip("The GameObject that the agent is matching rotation with and moving towards")]
        public SharedGameObject target;
        [Tooltip("Speed (for non-locomotion agents)")]
        public SharedFloat speed = 1f;

        private RichAI richAI;
        private UltimateCharacterLocomotion locomotion;
        private AStarAIAgentMovement ability;
        private Rigidbody rb;
        /// <summary>
        /// Holds UseRootMotionPosition as it was when the task started; OnEnd writes it back to
        /// both root-motion flags.
        /// </summary>
        private bool locomotionUsingRootMotion;

        public override void OnAwake()
        {
            richAI = gameObject.GetComponent<RichAI>();
            locomotion = gameObject.GetComponent<UltimateCharacterLocomotion>();
            ability = locomotion != null ? locomotion.GetAbility<AStarAIAgentMovement>() : null;
            rb = Owner.GetComponent<Rigidbody>();
        }

        public override void OnStart()
        {
            richAI = gameObject.GetComponent<RichAI>();
            locomotion = gameObject.GetComponent<UltimateCharacterLocomotion>();
            ability = locomotion != null ? locomotion.GetAbility<AStarAIAgentMovement>() : null;
            if (ability != null) ability.Enabled = true;
            rb = Owner.GetComponent<Rigidbody>();
            if (locomotion != null) locomotionUsingRootMotion = locomotion.UseRootMotionPosition;
        }

        public override TaskStatus OnUpdate()
        {
            var seeker = gameObject.GetComponent<Seeker>();

            if (richAI == null)
            {
                richAI = gameObject.GetComponent<RichAI>();
            }

            if (locomotion == null)
            {
                locomotion = gameObject.GetComponent<UltimateCharacterLocomotion>();
            }

            // Cache the rigidbody if it hasn't been found yet
            if (rb == null)
            {
                rb = Owner.GetComponent<Rigidbody>();
            }
            // force wake up the rigidbody incase the collider is on a child
            if (rb != null) rb.detectCollisions = true;

            // Here a late-found ability is fetched regardless of any RichAI setting, and its path
            // following is switched off.
            if (ability == null && locomotion != null)
            {
                ability = locomotion.GetAbility<AStarAIAgentMovement>();
                if (ability != null) ability.SetEnablePath(false);
            }

            var currentPath = seeker.GetCurrentPath();
            // Runs while the Seeker is done or its path has no error. Both root-motion flags are
            // cleared while this task rotates and moves the agent.
            if (seeker.IsDone() || !currentPath.error)
            {
                richAI.enabled = false;
                if (locomotion != null)
                {
                    locomotion.UseRootMotionPosition = false;
                    locomotion.UseRootMotionRotation = false;
                }

                var targetRotation = target.Value.transform.rotation;
                var angle = Quaternion.Angle(gameObject.transform.rotation, targetRotation);
                // Rotation is skipped when the agent is exactly aligned or within rotationEpsilon.
                // More than 90 degrees off ends the task with Success at once.
                if (angle != 0 && Mathf.Abs(angle) > rotationEpsilon.Value)
                {
                    if (Quaternion.Angle(gameObject.transform.rotation, targetRotation) > 90f)
                    {
                        return TaskStatus.Success;
                    }

                    float angleDifference = Quaternion.Angle(gameObject.transform.rotation, targetRotation);
                    // With onlyY and a gap above 60 degrees, Lerp covers a Time.deltaTime share of
                    // the remaining rotation each tick, about 2 percent at 50 frames per second.
                    if (onlyY.Value && angleDifference > 60f)
                    {
                        gameObject.transform.rotation = Quaternion.Lerp(gameObject.transform.rotation,
                            targetRotation, Time.deltaTime * 1f);
                    }
                    else
                    {
                        // Otherwise RotateTowards limits the step to maxLookAtRotationDelta
                        // degrees. A full-axis step then zeroes angle so arrival can succeed,
                        // while onlyY only blends a deltaTime share toward that clamped step.
                        var clampedRotation = Quaternion.RotateTowards(gameObject.transform.rotation,
                            targetRotation, maxLookAtRotationDelta.Value);

                        if (!onlyY.Value)
                        {
                            gameObject.transform.rotation = clampedRotation;
                            angle = 0;
                        }
                        else
                        {
                            gameObject.transform.rotation = Quaternion.Lerp(gameObject.transform.rotation, clampedRotation, Time.deltaTime * 1f);
                        }
                    }
                }

                // Return success when the magnitude is within the epsilon
                var magnitude = ((target.Value.transform.position - richAI.transform.position).sqrMagnitude);
                // Squared distances are compared. arriveDistance 0.02 gives 0.0004, so a target
                // 0.01 away (0.0001) counts as arrived. On arrival RichAI is re-enabled only if a
                // path exists without error, and Success needs angle to be 0.
                if (magnitude <= arriveDistance.Value * arriveDistance.Value)
                {
                    richAI.enabled = currentPath != null && !currentPath.error;
                    if (angle == 0)
                    {
                        return TaskStatus.Success;
                    }
                }

                // Check if the end of path has been reached to finish searching along the path
                if (magnitude <= arriveDistance.Value * arriveDistance.Value && Mathf.Abs(angle) <= rotationEpsilon.Value)
                {
                    // Second way to arrive: within distance and within rotationEpsilon, judged by
                    // the angle measured before this tick's rotation.
                    return TaskStatus.Success;
                }

                // DesiredVelocity gets the raw offset, so its size grows with distance.
                // RichAI.Move gets the unit direction scaled by speed and frame time.
                if (ability != null) ability.DesiredVelocity = target.Value.transform.position - gameObject.transform.position;
                richAI.Move((target.Value.transform.position - gameObject.transform.position).normalized * speed.Value * Time.deltaTime);
            }
            else
            {
                // A path error switches the ability's path off, requests a new path to the target
                // and fails this tick.
                if (ability != null) ability.SetEnablePath(false);
                seeker.StartPath(gameObject.transform.position, target.Value.transform.position);
                return TaskStatus.Failure;
            }

            return TaskStatus.Running;
        }

        /// <summary>
        /// Restores defaults through implicit conversions. speed resets to 0.5 and arriveDistance
        /// to 1, while the field initializers are 1 and 0.02.
        /// </summary>
        public override void OnReset()
        {
            target = null;
            arriveDistance = 1f;
            rotationEpsilon.Value = 0;
            maxLookAtRotationDelta = new SharedFloat();
            onlyY = false;
            speed = 0.5f;
            richAI = null;
        }

        /// <summary>
        /// Clears the ability's desired velocity, restores both root-motion flags from the saved
        /// position flag, and starts a new Seeker path to the target.
        /// </summary>
        public override void OnEnd()
        {
            if (richAI != null) richAI.enabled = false;
            if (ability != null) ability.DesiredVelocity = Vector3.zero;
            if (locomotion != null)
            {
                locomotion.UseRootMotionPosition = locomotionUsingRootMotion;
                locomotion.UseRootMotionRotation = locomotionUsingRootMotion;
            }
            gameObject.GetComponent<Seeker>().StartPath(gameObject.transform.position, target.Value.transform.position);
        }
    }
}
