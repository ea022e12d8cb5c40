/*
 * Behavior Designer pursuit task that keeps a RichAI destination on grid nodes near a forecast of
 * where the target will be. Target() projects the target's movement input, turned by its camera
 * heading, scaled by distance and added to the target position. OnStart snaps that forecast to a
 * grid node. OnUpdate compares the forecast against the stored node position and the remaining
 * path length, then either re-paths straight to the forecast or corrects toward a point scaled
 * along the line between them. Each running pass ends by writing targetPosition to
 * richAI.destination and asking the ability to search again.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Game;
using Opsive.UltimateCharacterController.Utility;
using Pathfinding;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject
{
    [TaskCategory("Horror/Movement/A* Pathfinding Project")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}PursueIcon.png")]
	[TaskDescription("Pursue the target specified using the A* Pathfinding Project.")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    public class BasicEnemyPursue : IAstarAIMovement
    {
        [Tooltip("How far to predict the distance ahead of the target. Lower values indicate less distance should be predicated")]
        public SharedFloat targetDistPrediction = 20;
        [Tooltip("Multiplier for predicting the look ahead distance")]
        public SharedFloat targetDistPredictionMult = 20;
        [Tooltip("The transform that the agent is pursuing")]
        public SharedGameObject target;
        [Tooltip("Fail if nearest node to target is null")]
        public SharedBool failOnTargetNearestNodeIsNull = false;

        /// <summary>
        /// Grid-node position the agent is currently sent to; OnReset sets it back to zero.
        /// </summary>
        private Vector3 targetPosition;
        private NNConstraint nnConstrainsDefault;
        private int characterLayer;
        private RichAI richAI;

        /// <summary>
        /// astarAbility is used before anything else is cached, so it must already be available
        /// when the base OnAwake returns.
        /// </summary>
        public override void OnAwake()
        {
            base.OnAwake();

            nnConstrainsDefault = astarAbility.nnConstraint;
            characterLayer = LayerManager.Character;
            richAI = gameObject.GetCachedComponent<RichAI>();
        }

		/// <summary>
		/// The forecast is snapped to its nearest grid node. For an unwalkable node, the first
		/// connection reported is used instead, and connectionFound stops later connections from
		/// overwriting it.
		/// </summary>
		public override void OnStart()
		{
            base.OnStart();

            targetPosition = Target();
            var gridNode = AstarPath.active.data.gridGraph.GetNearest(targetPosition);
            var closestPathNode = gridNode.node;

            if (closestPathNode != null)
			{
                targetPosition = (Vector3)closestPathNode.position;

                if (closestPathNode.Walkable == false)
                {
                    var connectionFound = false;
                    gridNode.node.GetConnections(grid =>
                    {
                        if (connectionFound == false)
                        {
                            targetPosition = (Vector3)grid.position;
                            connectionFound = true;
                        }
                    });
                }
            }
            else
            {
                // A missing node below height 0 or during loading is left alone. Otherwise it is
                // logged, and with failOnTargetNearestNodeIsNull set, Debug.Break pauses the
                // editor.
                if (targetPosition.y < 0 || Managers.GameManager.isLoading)
                {
                    // Player will respawn.
                    return;
                }

                Debug.LogError($"Node is null for player at: {targetPosition}");

                if (failOnTargetNearestNodeIsNull.Value == true)
                {
                    Debug.LogError($"Nearest node to target {targetPosition} is null");
                    Debug.Break();
                }
            }
        }

        public override TaskStatus OnUpdate()
		{
            // A destination hasn't been set yet.
			if (richAI.destination == Vector3.zero)
			{
                return TaskStatus.Failure;
			}

            // A stored position below height 0, or an active load, ends the pursuit with Success.
            if (targetPosition.y < 0 || Managers.GameManager.isLoading)
            {
                // Player will respawn.
                return TaskStatus.Success;
            }

            // Stop when traveling towards an invalid destination.
            var values = astarAbility.PathInfo();
            if (values.InvalidDestination)
            {
                return TaskStatus.Failure;
            }
			else if (values.Complete)
			{
                // On a completed path, Success requires a player within 2 units of the stored
                // position; the dead-realm flag is passed when the agent is below height 0.
                if (Managers.PlayerManager.IsPlayerWithinDistance(targetPosition, 2f, deadRealm: transform.position.y < 0))
                {
                    return TaskStatus.Success;
                }

                // Otherwise, the stored position moves to the last connection of its nearest node,
                // and the task keeps running.
                var gridNode = AstarPath.active.data.gridGraph.GetNearest(targetPosition, nnConstrainsDefault);
                gridNode.node.GetConnections(graphNode =>
                {
                    targetPosition = (Vector3)graphNode.position;
                });

                return TaskStatus.Running;
            }

            var targetPos = Target();
            var targetDistanceToExpected = Vector3.Distance(targetPos, targetPosition);

			var agentHeight = 5.6f;
            // Distances are measured from a point half the 5.6 height below the transform, so 2.8
            // units lower.
            var agentPosition = transform.position + (Vector3.down * agentHeight/2.0f);

            // If the target has drifted from the stored position by more than the path still left,
            // the agent re-paths directly to the forecast. A drift of 1 unit or less only restarts
            // the search.
            var isTargetFurtherAway = targetDistanceToExpected > values.Remaining;
            if (isTargetFurtherAway == true)
            {
                if (Vector3.Distance(targetPos, targetPosition) > 1f)
                {
                    astarAbility.SetTargetPosition(targetPos);
                    astarAbility.SetDestination(targetPos);
                    astarAbility.SearchPath(true);
                    var gridNode = AstarPath.active.data.gridGraph.GetNearest(targetPos, nnConstrainsDefault);
                    var closestPathNode = gridNode.node;
                    if (closestPathNode != null)
                    {
                        var closestPathNodePosition = (Vector3)closestPathNode.position;
                        targetPosition = closestPathNodePosition;
                    }
                }
                else
                {
                    astarAbility.SearchPath(true);
                }
            }
            else
            {
                var gridNode = AstarPath.active.data.gridGraph.GetNearest(targetPos);
                var closestPathNode = gridNode.node;
                if (closestPathNode != null)
                {
                    // Only neighbours within 0.001 of the node's height are considered. The one
                    // closest to the agent's lowered position replaces the node.
                    closestPathNode.GetConnections(connection =>
                    {
                        if (Mathf.Abs(closestPathNode.position.y - connection.position.y) > 0.001f)
                        {
                            return;
                        }

                        if (Vector3.Distance((Vector3)connection.position, agentPosition) < Vector3.Distance((Vector3)closestPathNode.position, agentPosition))
                        {
                            closestPathNode = connection;
                        }
                    });

                    var values2 = astarAbility.PathInfo();

                    // https://stackoverflow.com/questions/9578463/how-to-find-a-point-which-is-at-a-certain-distance-from-another-given-point
                    var cpt = targetPosition;
                    // This branch runs only when the drift is no more than the remaining path, so
                    // the ratio is at least 1 and cpt lands on or beyond the forecast. For
                    // example, a drift of 4 with 8 remaining gives a ratio of 2, placing cpt 4
                    // units past the forecast.
                    cpt.x += (values2.Remaining / targetDistanceToExpected) * (targetPos.x - cpt.x);
                    cpt.y += (values2.Remaining / targetDistanceToExpected) * (targetPos.y - cpt.y);
                    cpt.z += (values2.Remaining / targetDistanceToExpected) * (targetPos.z - cpt.z);

                    var closestPathNodePosition = (Vector3)closestPathNode.position;
                    var distanceToFinalNode = Vector3.Distance(agentPosition, closestPathNodePosition);
                    var distanceToCorrectNode = Vector3.Distance(agentPosition, cpt);

                    // When the chosen node is farther from the agent than cpt, cpt takes the
                    // node's height before it is refined through the layer grid graph.
                    if (distanceToFinalNode > distanceToCorrectNode)
                    {
                        var finalPos = (Vector3)closestPathNode.position;
                        var correctionTargetPosition = cpt;
                        correctionTargetPosition.y = finalPos.y;
                        cpt = correctionTargetPosition;

                        var node = AstarPath.active.data.gridGraph.GetNearest(cpt).node;
                        var bestDistance = Vector3.Distance(targetPos, cpt);
                        var bestNode = node;

                        // For each i from characterLayer up to the node's tag value, a match of
                        // the tag with bit i looks up the layer grid node at cpt. If that node has
                        // the same tag, the layer graph is switched to four neighbours, and cpt
                        // moves to the neighbour closest to the forecast.
                        for (int i = characterLayer; i < node.Tag; ++i)
                        {
                            if (node.Tag == (1 << i))
                            {
                                var grid = AstarPath.active.data.layerGridGraph.GetNearest(cpt, nnConstrainsDefault).node;
                                if (grid.Tag == node.Tag)
                                {
                                    AstarPath.active.data.layerGridGraph.neighbours = NumNeighbours.Four;

                                    grid.GetConnections((graphNode) =>
                                    {
                                        var distance = Vector3.Distance(targetPos, (Vector3)graphNode.position);
                                        if (distance < bestDistance)
                                        {
                                            bestDistance = distance;
                                            bestNode = graphNode;
                                        }
                                    });

                                    if (bestNode != null)
                                        cpt = (Vector3)bestNode.position;
                                }
                            }
                        }
                    }

                    // The stored position changes only when cpt is more than 1 unit from the
                    // current destination. It snaps to cpt's nearest node, or to that node's last
                    // connection if the node is unwalkable.
                    if (Vector3.Distance(richAI.destination, cpt) > 1f)
                    {
                        gridNode = AstarPath.active.data.gridGraph.GetNearest(cpt, nnConstrainsDefault);
                        closestPathNode = gridNode.node;

                        if (closestPathNode != null)
                        {
                            targetPosition = (Vector3)closestPathNode.position;
                            
                            if (closestPathNode.Walkable == false)
                            {
                                closestPathNode.GetConnections(grid =>
                                {
                                    targetPosition = (Vector3)grid.position;
                                });
                            }
                        }
                    }
                }
            }

            // The destination gets the snapped node position, while the ability's target and
            // destination get the raw forecast.
            richAI.destination = targetPosition;
            astarAbility.SetTargetPosition(targetPos);
            astarAbility.SetDestination(targetPos);
            astarAbility.SearchPath(true);

            return TaskStatus.Running;
        }

		// Target returns the interception position of the seeker and the target.
		private Vector3 Target()
        {
            // Forecast where the character will be based on its current movement direction and speed.
            var characterLocomotion = target.Value.GetComponent<UltimateCharacterLocomotion>();
            var distance = Vector3.Distance(target.Value.transform.position, transform.position);
            // The offset grows with distance; at 40 units with both prediction values at 20, the
            // input vector is scaled by 40/20/20 = 0.1.
            var movementDirection = characterLocomotion.MovementDirection * (distance / targetDistPrediction.Value) / targetDistPredictionMult.Value;
            // The movement direction is relative to the camera's forward vector.
            var characterRotation = Quaternion.AngleAxis(MathUtility.HorizontalAngle(characterLocomotion.CameraTransform.forward), Vector3.up);
            // The input's x and y become world x and z after turning by the camera's horizontal
            // angle around the up axis, so the forecast stays at the target's height.
            return target.Value.transform.position + (characterRotation * new Vector3(movementDirection.x, 0, movementDirection.y));
        }

        /// <summary>
        /// Clears the stored node position, so a reset task starts with no cached target.
        /// </summary>
        public override void OnReset()
        {
            base.OnReset();

            targetPosition = Vector3.zero;
        }
    }
}
