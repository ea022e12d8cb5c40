using System;
using System.Collections.Generic;
using UnityEngine;
using BehaviorDesigner;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime;
using Pathfinding;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
    [TaskCategory("Horror/Survival/Movement/Ghost")]
    [TaskDescription("Get destination to wander to for ghosts on The Town.")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}WanderIcon.png")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    public class GhostGetWanderDestination : Action
    {
        [Tooltip("Box colliders that act as constraints on valid destinations")]
        public SharedGameObjectList colliderGameObjects;
        [Tooltip("Single box collider to act as constraint on valid destinations")]
        public SharedGameObject colliderGameObject;
        [Tooltip("Minimum distance ahead of the current position to look ahead for a destination")]
        public SharedFloat minWanderDistance = 6;
        [Tooltip("Maximum distance ahead of the current position to look ahead for a destination")]
        public SharedFloat maxWanderDistance = 6;
        [Tooltip("The amount that the agent rotates direction")]
        public SharedFloat wanderRate = 6;
        [Tooltip("The maximum number of retries per tick (set higher if using a slow tick time)")]
        public SharedInt targetRetries = 30;
        [Tooltip("Destination returned")]
        public SharedVector3 returnedDestination;
        [Tooltip("Constrain to graph")]
        public SharedBool constrainToGraph;

        private BoxCollider[] colliders;
        private BoxCollider collider;

        // A3
        NNConstraint nnContrainsDefault;


        /// <summary>
        /// Initialize the default values.
        /// </summary>
        public override void OnAwake()
        {
            // Every listed object must carry a BoxCollider; one without gives a null entry that
            // SamplePosition dereferences.
            if (colliderGameObjects != null && colliderGameObjects.Value != null)
            {
                colliders = new BoxCollider[colliderGameObjects.Value.Count];
                for (int i = 0; i < colliderGameObjects.Value.Count; i++)
                {
                    colliders[i] = colliderGameObjects.Value[i].GetComponent<BoxCollider>();
                }
            }
            // The single collider object is optional and is read only when it is set.
            collider = colliderGameObject != null && colliderGameObject.Value != null ? colliderGameObject.Value.GetComponent<BoxCollider>() : null;

            // A3
            nnContrainsDefault = NNConstraint.Default;

            // Constrain the search to walkable nodes only
            nnContrainsDefault.constrainWalkability = true;
            nnContrainsDefault.walkable = true;
        }

        /// <summary>
        /// Get destination to wander to.
        /// </summary>
        /// <returns>Success if the potential random destination is valid; otherwise Failed.</returns>
        public override TaskStatus OnUpdate()
        {
            int nRetries = 0;
            // Post-increment gives exactly targetRetries tries per tick; zero or negative gives
            // immediate Failure.
            while (nRetries++ < targetRetries.Value)
            {
                if (TryGetDestination()) {
                    return TaskStatus.Success;
                }
            }
            return TaskStatus.Failure;
        }

        /// <summary>
        /// Finds a valid random position.
        /// </summary>
        /// <returns>True if a valid position was found.</returns>
        private bool TryGetDestination()
        {
            // Pick a random direction facing direction to look if we can work out our forward velocity.
            Vector3 randomHorizontalDir;
            {
                var v = transform.forward;
                v.y = 0;
                // Facing straight up or down leaves a zero horizontal vector, so world forward is
                // used to avoid normalizing zero.
                var direction = Vector3.SqrMagnitude(v) <= Mathf.Epsilon ? Vector3.forward : v.normalized;

                // Clamped wander value between 0-360
                var newDirection = UnityEngine.Random.Range(direction.x - wanderRate.Value, direction.x + wanderRate.Value) + UnityEngine.Random.Range(direction.z - wanderRate.Value, direction.z + wanderRate.Value);

                // A single wrap is enough for that range; a value such as -12 becomes 348.
                if (newDirection < 0)
                {
                    newDirection += 360;
                }
                if (newDirection > 360)
                {
                    newDirection = newDirection - 360;
                }

                // The 2.888... factor scales the wrapped value before it is used as a rotation
                // angle, so 10 becomes about 28.9 degrees.
                float degrees = 2.88888885f * newDirection;

                // Convert the angle to a particular direction
                var angle = (Quaternion.AngleAxis(degrees, Vector3.up) * Vector3.right);
                randomHorizontalDir = Quaternion.FromToRotation(Vector3.forward, angle) * direction;
            }

            // Choose a determined random distance from a NavMesh position
            var randomDist = UnityEngine.Random.Range(minWanderDistance.Value, maxWanderDistance.Value);

            // Ten attempts to generate a valid random wander position.
            for (var i = 0; i < 10; i++)
            {
                var targetPoint = transform.position + randomHorizontalDir * randomDist;
                // Improves the quality of the point that was generated to NavMesh
                // Important when using different meshes in the same graph
                // A3
                var node = AstarPath.active.GetNearest(targetPoint).node;

                // Asks for one random point inside the nearest node; an empty result ends the
                // attempt at once.
                var p = PathUtilities.GetPointsOnNodes(new List<GraphNode> { node }, 1);
                if (p.Count == 0)
                    return false;

                var pointOnGraph = p[0];

                // Colllider must contain the destination
                if (SamplePosition(pointOnGraph) && SetDestination(pointOnGraph))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Determines if the position is within one of the constraints.
        /// </summary>
        /// <param name="destination">The destination to validate.</param>
        /// <returns>True if the destination is valid.</returns>
        private bool SamplePosition(Vector3 destination)
        {
            // The position must be within one of the constraints.
            if (colliders != null && colliders.Length > 0)
            {
                for (int i = 0; i < colliders.Length; ++i)
                {
                    if (colliders[i].bounds.Contains(destination))
                    {
                        return true;
                    }
                }
            }
            else if (collider != null && collider.bounds.Contains(destination)) {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Try to set the destination.
        /// </summary>
        /// <param name="destination">The destination to set.</param>
        /// <returns>True if the destination was successfully set.</returns>
        private bool SetDestination(Vector3 destination)
        {
            if (constrainToGraph.Value)
            {
                // A3
                var node = AstarPath.active.GetNearest(destination).node;
                
                if (node == null || !node.Walkable)
                {
                    return false;
                }
            }
            returnedDestination.Value = destination;
            return true;
        }

        /// <summary>
        /// Reset the public variables.
        /// </summary>
        public override void OnReset()
		{
            colliderGameObjects = null;
            colliderGameObject = null;
            minWanderDistance = 6;
            maxWanderDistance = 6;
            wanderRate = 6;
        }

        /// <summary>
        /// The task has ended.
        /// </summary>
        public override void OnEnd()
		{
        }
    }
}
