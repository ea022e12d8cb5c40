using System;
using UnityEngine;
using BehaviorDesigner;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppPathfinding;
using Il2Cpp;
using HelpURLAttribute = Il2CppBehaviorDesigner.Runtime.Tasks.HelpURLAttribute;
using Action = Il2CppBehaviorDesigner.Runtime.Tasks.Action;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
    [TaskCategory("Horror/Survival/Movement/Ghost")]
    [TaskDescription("Get destination to flee to for ghosts on The Town.")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}FleeIcon.png")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    public class GhostGetFleeDestination : Action
    {
        [Tooltip("The distance to look ahead when fleeing")]
        public SharedFloat lookAheadDistance = 10;
        [Tooltip("The agent has arrived when the destination is less than the specified amount")]
        public SharedFloat arriveDistance = 1;
        [Tooltip("The player we are fleeing from")]
        public SharedGameObject player;
        [Tooltip("Return whether we are fleeing from a disconnected player")]
        public SharedBool playerDisconnected;
        [Tooltip("The maximum number of retries per tick (set higher if using a slow tick time)")]
        public SharedInt targetRetries = 30;
        [Tooltip("Destination returned")]
        public SharedVector3 returnedDestination;

        // A3
        NNConstraint nnContrainsDefault;


        /// <summary>
        /// Initialize the default values.
        /// </summary>
        public override void OnAwake()
        {
            // A3
            nnContrainsDefault = NNConstraint.Default;

            // Constrain the search to walkable nodes only
            nnContrainsDefault.constrainWalkability = true;
            nnContrainsDefault.walkable = true;
        }

        public override void OnStart()
        {
        }

        /// <summary>
        /// Get destination to flee to for player on The Farmhouse.
        /// </summary>
        /// <returns>Success if the potential random destination is valid; otherwise Failed.</returns>
        public override TaskStatus OnUpdate()
        {
            // specially when ghost runs towards player, indicates an error, so return failure to rerun tree
            if (player == null)
            {
                // Both the shared variable and its value must exist, because SetDestination reads
                // the player's position.
                return TaskStatus.Failure;
            }
            if (player.Value == null)
            {
                return TaskStatus.Failure;
            }

            int nRetries = 0;
            // Post-increment runs TryGetDestination exactly targetRetries times; with 30 that is
            // 30 tries, and zero or less gives none.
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
            // The look-ahead point is fixed for a given pose, so repeated tries in one tick query
            // the same spot and differ only if the graph changes.
            var node = AstarPath.active.GetNearest(transform.position + transform.forward * lookAheadDistance.Value, nnContrainsDefault).node;
            if (node == null)
            {
                // When the fled player disconnected, any walkable node will do, so the first grid
                // node is used as a fallback.
                if (playerDisconnected.Value == true)
                {
                    // Both the nodes array and its length are checked, so an empty or unscanned
                    // grid returns false instead of indexing out of range.
                    if (AstarPath.active.data.gridGraph.nodes != null && AstarPath.active.data.gridGraph.nodes.Length != 0)
                    {
                        node = AstarPath.active.data.gridGraph.nodes[0];
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }

            var location = (Vector3)node.position;
            return SetDestination(location);
        }

        /// <summary>
        /// Try to set the destination.
        /// </summary>
        /// <param name="destination">The destination to set.</param>
        /// <returns>True if the destination was successfully set.</returns>
        private bool SetDestination(Vector3 destination)
        {
            // AI can't turn around in direction facing, causing two collider setups on death forest to go back and forth between one another
            if (Vector3.Angle(player.Value.transform.position - transform.position, transform.forward) <= 1)
            {
                return false;
            }
            returnedDestination.Value = destination;
            return true;
        }

        /// <summary>
        /// Reset the public variables.
        /// </summary>
        public override void OnReset()
        {
            lookAheadDistance = 10;
            arriveDistance = 1;
            player = null;
        }

        /// <summary>
        /// The task has ended.
        /// </summary>
        public override void OnEnd()
		{
        }
    }
}
