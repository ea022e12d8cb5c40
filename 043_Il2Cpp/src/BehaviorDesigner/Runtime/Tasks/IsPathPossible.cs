/*
 * Checks whether an A* path can be found from this object to a goal near the target and succeeds
 * when the path has no error. With more than one graph index, OnUpdate takes the goal from a scan
 * of every node in graph graphIndexes[1]; otherwise it asks the active AstarPath for the node
 * nearest a player or NPC position. It then snaps this object's position onto the graph, builds an
 * ABPath and blocks until it is calculated, drawing it in debug builds. OnAwake runs a similar
 * nearest-node search per listed graph, which also sets a graph mask on nnConstrainsDefault.
 */
using UnityEngine;
using Pathfinding;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskCategory("Horror/Survival")]
    [TaskDescription("Is a A* path to the target possible?")]
    public class IsPathPossible : Conditional
    {
        [Tooltip("The graph index")]
        public SharedInt graphIndex = 0;
        [Tooltip("The target")]
        public SharedGameObject target;
        [Tooltip("The graph indexes")]
        public SharedIntList graphIndexes;
        [Tooltip("Silently ignore null target nodes i.e. on maps where target can become unreachable")]
        public SharedBool ignoreNullTargetNodes;

        /// <summary>
        /// Created in OnAwake; the per-graph loop there sets its graphMask through the alias
        /// nnConstraints, since NNConstraint is a class.
        /// </summary>
        private NNConstraint nnConstrainsDefault;

        public override void OnAwake()
        {
            nnConstrainsDefault = new NNConstraint();

            // Needs an active pathfinder and a target object; otherwise only the constraint is
            // created.
            if (AstarPath.active != null && target != null && target.Value != null)
            {
                Vector3 closestPointOnNavmeshToTarget = new Vector3();
                Vector3 p = target.Value.transform.position;
                NNInfoInternal nearestNodeToTarget = new NNInfoInternal();

                // Try retrieve the graph index for Baron first
                if (graphIndexes.Value.Count > 1)
                {
                    // Baron case
                    GraphNode[] graphNodes = AstarPath.active.graphs[graphIndexes.Value[1]].nodes;
                    // The scan keeps the node whose closest point is nearest by squared distance:
                    // with the target at (5, 0, 0), a point at (3, 0, 0) scores 4 and one at (6,
                    // 0, 0) scores 1, so the second node wins.
                    GraphNode finalClosestNode = null;

                    for (int i = 0; i < graphNodes.Length; i++)
                    {
                        GraphNode node = graphNodes[i];
                        nearestNodeToTarget.node = node;
                        if (nearestNodeToTarget.node != null)
                        {
                            Vector3 closestPointOnNode = nearestNodeToTarget.node.ClosestPointOnNode(p);
                            // Points equal to the current best under Unity's approximate Vector3
                            // equality are skipped, so of two tied nodes the first one found is
                            // kept; the best point starts at the origin.
                            if (closestPointOnNode != closestPointOnNavmeshToTarget)
                            {
                                if (finalClosestNode == null || (p - closestPointOnNode).sqrMagnitude < (p - closestPointOnNavmeshToTarget).sqrMagnitude)
                                {
                                    // Previously searched tiles found further away
                                    closestPointOnNavmeshToTarget = closestPointOnNode;
                                    finalClosestNode = nearestNodeToTarget.node;
                                }
                            }
                        }
                    }

                    nearestNodeToTarget.node = finalClosestNode;
                }
                else
                {
                    // With one graph index or none, the pathfinder's own nearest-node query with
                    // the default constraint gives both node and point.
                    NNConstraint nnConstrains = NNConstraint.Default;
                    NNInfo nearestInfo = AstarPath.active.GetNearest(p, nnConstrains);
                    nearestNodeToTarget.node = nearestInfo.node;
                    closestPointOnNavmeshToTarget = nearestInfo.position;
                }

                // Nothing more is computed when no node lies near the target.
                if (nearestNodeToTarget.node == null)
                {
                    return;
                }

                if (nearestNodeToTarget.node != null && graphIndexes.Value.Count > 0)
                {
                    // Only (most of the time) happens if you burn both exits at the map end for Azazel
                    NNConstraint nnConstraints = nnConstrainsDefault;

                    // Repeats the scan for each listed graph, limiting the constraint mask to that
                    // graph's bit (graph 2 gives mask 4); each graph's winner replaces
                    // nearestNodeToTarget.node before the next graph is checked.
                    for (int i = 0; i < graphIndexes.Value.Count; ++i)
                    {
                        var graphIndex = graphIndexes.Value[i];
                        GraphNode[] graphNodes = AstarPath.active.graphs[graphIndex].nodes;

                        graphNodes = AstarPath.active.graphs[graphIndex].nodes;
                        GraphNode finalClosestNode = null;

                        nnConstraints.graphMask = 1 << AstarPath.active.data.GetGraphIndex(AstarPath.active.graphs[graphIndex]);

                        // For a graph other than the one holding the current node, a candidate is
                        // taken only when its point differs from the best so far in some
                        // coordinate; in the node's own graph no candidate is taken, so that
                        // graph's winner is null.
                        bool checkNotTarget = graphIndex != nearestNodeToTarget.node.GraphIndex;


                        for (int j = 0; j < graphNodes.Length; j++)
                        {
                            GraphNode node = graphNodes[j];
                            nearestNodeToTarget.node = node;
                            if (nearestNodeToTarget.node != null)
                            {
                                Vector3 closestPointOnNode = nearestNodeToTarget.node.ClosestPointOnNode(p);
                                if (closestPointOnNode != closestPointOnNavmeshToTarget)
                                {
                                    if (finalClosestNode == null || (p - closestPointOnNode).sqrMagnitude < (p - closestPointOnNavmeshToTarget).sqrMagnitude)
                                    {
                                        // Previously searched tiles found further away - check that it is not the target
                                        if (checkNotTarget && (closestPointOnNode.x != closestPointOnNavmeshToTarget.x
                                            || closestPointOnNode.y != closestPointOnNavmeshToTarget.y
                                            || closestPointOnNode.z != closestPointOnNavmeshToTarget.z)) {
                                            closestPointOnNavmeshToTarget = closestPointOnNode;
                                            finalClosestNode = nearestNodeToTarget.node;
                                        }
                                    }
                                }
                            }
                        }

                        nearestNodeToTarget.node = finalClosestNode;
                    }
                }
            }

        }

        /// <summary>
        /// Recomputes the goal on every tick and fails at once when there is no active pathfinder
        /// or target.
        /// </summary>
        public override TaskStatus OnUpdate()
        {
            // Fall back on normal A* pathfinding if we can't calculate the closest navmesh position to the target
            if (AstarPath.active == null || target == null || target.Value == null)
            {
                return TaskStatus.Failure;
            }

            Vector3 closestPointOnNavmeshToTarget = new Vector3();

            // Try retrieve the graph index for Baron first
            var graphIndex = -1;
            Vector3 p = target.Value.transform.position;
            // With more than one graph index, the goal is the closest point found by scanning
            // graph graphIndexes[1], and graphIndex stays -1.
            if (graphIndexes.Value.Count > 1)
            {
                NNInfoInternal nearestNodeToTarget = new NNInfoInternal();

                GraphNode[] graphNodes = AstarPath.active.graphs[graphIndexes.Value[1]].nodes;
                GraphNode finalClosestNode = null;

                for (int i = 0; i < graphNodes.Length; i++)
                {
                    GraphNode node = graphNodes[i];
                    nearestNodeToTarget.node = node;
                    if (nearestNodeToTarget.node != null)
                    {
                        Vector3 closestPointOnNode = nearestNodeToTarget.node.ClosestPointOnNode(p);
                        if (closestPointOnNode != closestPointOnNavmeshToTarget)
                        {

                            if (finalClosestNode == null || (p - closestPointOnNode).sqrMagnitude < (p - closestPointOnNavmeshToTarget).sqrMagnitude)
                            {
                                // Previously searched tiles found further away
                                closestPointOnNavmeshToTarget = closestPointOnNode;
                                finalClosestNode = nearestNodeToTarget.node;
                            }
                        }
                    }
                }
            }
            else
            {
                NNConstraint nnConstrains = NNConstraint.Default;

                // In this case the target object only decides whose position is used: the player
                // who last triggered an event (or player 1) while it is active, the origin if no
                // such player exists, the NPC when the target is inactive and an NPC is set, and
                // otherwise the target's own position.
                if (target.Value.activeInHierarchy)
                {
                    var player = GameManager.instance.GetPlayerWhoLastTriggeredEventOrPlayer1();

                    if (player != null && player.m_Player != null)
                    {
                        p = p = player.m_Player.transform.position;
                    }
                    else
                    {
                        p = Vector3.zero;
                    }


                }
                else if (SurvivalDemonSearchBase.NpcBehaviour != null)
                {
                    p = SurvivalDemonSearchBase.NpcBehaviour.Transform.position;
                }

                var nearestNode = AstarPath.active.GetNearest(p, nnConstrains);
                closestPointOnNavmeshToTarget = nearestNode.position;
                // graphIndex becomes the goal node's graph, which switches the start query below
                // to walkable nodes.
                graphIndex = (int)nearestNode.node.GraphIndex;
            }

            var a = transform.position;

            // The start snaps to the nearest walkable node in the single-graph case, and to the
            // nearest node of any kind after a multi-graph scan.
            Vector3 closestPointOnNavmeshToSelf = AstarPath.active.GetNearest(a, graphIndex != -1 ? NNConstraint.Walkable : NNConstraint.None).position;

            ABPath abPath;

            // In debug builds the completion callback draws each consecutive pair of waypoints as
            // a yellow 4-pixel line; other builds pass no callback.
            abPath = ABPath.Construct(closestPointOnNavmeshToSelf, closestPointOnNavmeshToTarget, Debug.isDebugBuild ? (OnPathDelegate)((path) => {
                for (int i = 0; i < path.vectorPath.Count; i++)
                {
                    if (i + 1 >= path.vectorPath.Count)
                    {
                        break;
                    }
                    Shapes.Draw.Color = Color.yellow;
                    Shapes.Draw.ThicknessSpace = Shapes.ThicknessSpace.Pixels;
                    Shapes.Draw.Thickness = 4;
                    Shapes.Draw.Line(path.vectorPath[i], path.vectorPath[i + 1], 1f);
                }
            }) : null);


            //Start path calculation and wait until we have the results;

            AstarPath.StartPath(abPath);
            // Blocks the calling frame until the path finishes, so the result is known within this
            // same update and a costly search stalls that frame.
            abPath.BlockUntilCalculated();

            // A path error gives Failure; any other outcome gives Success.
            return abPath.error ? TaskStatus.Failure : TaskStatus.Success;
        }
    }
}
