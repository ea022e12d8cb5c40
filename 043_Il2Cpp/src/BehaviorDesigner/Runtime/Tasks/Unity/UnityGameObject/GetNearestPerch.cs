/*
 * Chooses a free perch for the agent and stores it in storeResult. OnStart keeps the tagged
 * perches that are unoccupied and map to a walkable graph node, points the RichAI at the node
 * nearest the closest one, and hooks the Seeker so the finished path lands in path. OnUpdate stays
 * Running until that path arrives, then stores the perch that is horizontally nearest to a point
 * taken from the path. When no perch passes the filter, or the path yields no usable point, a
 * sphere cast in front of the agent claims the first free perch it hits instead.
 */
using BehaviorDesigner.Runtime.Tasks.Bolt.Login;
using Pathfinding;
using Photon.Bolt;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Action = BehaviorDesigner.Runtime.Tasks.Action;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskDescription("Finds the nearest available perch to land on.")]
    [TaskCategory("Horror/Crow")]
    public class GetNearestPerch : Action
    {
        [RequiredField]
        [Tooltip("The perch")]
        public SharedGameObject storeResult;

        CrowPerchManager crowPerchManager;
        Seeker seeker;
        CrowPerchController[] availablePerches;
        Vector3[] availablePerchPositions;
        Path path;
        RichAI richAI;
        NNConstraint nnConstraint;
        /// <summary>
        /// Holds the backup result computed in OnStart when no perch qualified. Null means a path
        /// is still expected, and OnEnd clears it.
        /// </summary>
        bool? backupResult;

        public override void OnAwake()
        {
            crowPerchManager = UnityEngine.Object.FindObjectOfType<CrowPerchManager>();
        }

        public override void OnStart()
        {
            richAI = gameObject.GetComponent<RichAI>();
            seeker = gameObject.GetComponent<Seeker>();

            // The agent's own node is looked up with no constraint, so any node counts. The
            // constraint is then replaced with one that accepts only walkable nodes and measures
            // distance in the XZ plane, for the perch lookups.
            nnConstraint = NNConstraint.None;
            var nearestNodeToAgent = AstarPath.active.GetNearest(richAI.position, nnConstraint);
            nnConstraint = NNConstraint.Default;
            nnConstraint.constrainWalkability = true;
            nnConstraint.walkable = true;

            nnConstraint.distanceXZ = true;

            // Get all available perches near walkable nodes
            var perches = GameObject.FindGameObjectsWithTag(ArtificialAITags.PERCH);

            // A perch survives only if it has a controller, no occupant and a walkable nearest
            // node. If the agent itself has no nearest node, every perch is dropped and the backup
            // method runs.
            availablePerches = perches.Select(p => p.GetComponent<CrowPerchController>())
                .Where(p => p != null && !p.PerchOccupied &&
                    AstarPath.active.GetNearest(p.transform.position, nnConstraint).node != null &&
                    nearestNodeToAgent.node != null)
                .ToArray();
            availablePerchPositions = availablePerches.Select(p => p.transform.position).ToArray();

            if (availablePerchPositions.Length > 0)
            {
                // Pick the nearest available perch
                int nearestIndex = 0;
                float minDist = Mathf.Infinity;
                for (int i = 0; i < availablePerchPositions.Length; i++)
                {
                    var distance = Vector3.Distance(transform.position, availablePerchPositions[i]);
                    // Straight-line distance, not path length, picks the destination perch.
                    // Because the comparison is strict, ties keep the lower index.
                    if (distance < minDist)
                    {
                        minDist = distance;
                        nearestIndex = i;
                    }
                }

                // The destination is the walkable graph node nearest the perch rather than the
                // perch itself.
                var nodePosition = (Vector3)AstarPath.active.GetNearest(availablePerchPositions[nearestIndex], nnConstraint).node.position;
                Debug.DrawLine(gameObject.transform.position, nodePosition, Color.white, 20f);

                // Construct path to chosen position
                seeker.pathCallback += OnPathComplete;
                // The callback is hooked before the destination is set, so the path the Seeker
                // completes reaches OnPathComplete, which then unhooks itself.
                richAI.destination = nodePosition;
                StartCoroutine(ConstructPath());
                
            }
            else
            {
                // Computed once here. OnUpdate returns it on its first call, since no path was
                // requested.
                backupResult = UseBackupMethod();
            }
        }

        IEnumerator ConstructPath()
        {
            // Only waits, one frame at a time, for the Seeker to finish. The path itself is
            // delivered through OnPathComplete, not by this coroutine.
            while (!seeker.IsDone())
            {
                yield return null;
            }
        }

        /// <summary>
        /// This doesn't check to see if we can reach a perch in its line of sight
        /// Fallback for when we can't find any
        /// </summary>
        /// <returns>returns true if any perch was found within view, false otherwise</returns>
        bool UseBackupMethod()
        {
            Debug.Log("Backup method", gameObject);
            // Casts a sphere of radius 10 along the agent's forward direction for 10 units against
            // every layer except layer 12, ignoring triggers.
            var hits = Physics.SphereCastAll(transform.position, 10f,
                transform.forward, 10, ~(1 << 12), QueryTriggerInteraction.Ignore);

            if (hits.Length > 0)
            {
                foreach(var h in hits)
                {
                    CrowPerchController perch = h.transform.GetComponent<CrowPerchController>();

                    // We can claim a new perch
                    if (perch != null && perch.CPUUID == 0 && perch.PerchOccupied != true && perch.gameObject.activeInHierarchy)
                    {
                        Debug.Log("Found a close perch");
                        // Writing the agent's UUID into CPUUID makes this perch fail the CPUUID ==
                        // 0 test in any later backup search.
                        perch.CPUUID = transform.GetComponent<IdentityController>().UUID;
                        storeResult.SetValue(perch.gameObject);
                        return true;
                    }
                }
            }

            return false;
        }

        public void OnPathComplete(Path p)
        {
            seeker.pathCallback -= OnPathComplete;
            path = p;
        }

        public override TaskStatus OnUpdate()
        {
            if (path == null)
            {
               // No path and no backup result means OnStart requested a path that has not
               // completed yet.
               if (backupResult.HasValue)
               {
                   return backupResult.Value ? TaskStatus.Success : TaskStatus.Failure;
               }
               return TaskStatus.Running;
            }

            Vector3 point = Vectors.GetClosestPointOnPath(path.vectorPath);

            // A zero vector from GetClosestPointOnPath is treated as no usable point and sends the
            // task to the backup search.
            if (point != default)
            {
                // Find the closest perch to the position they decide to move to
                float minDist = Mathf.Infinity;
                foreach (var h in availablePerches)
                {
                    // Distance with x, y and z has to mean when we actually get to the node we need to get height info here
                    var distance = Vector3.Distance(point, new Vector3(h.transform.position.x, point.y, h.transform.position.z));
                    // The perch's height is replaced with the point's, so only horizontal distance
                    // counts. For point (0,5,0), perches at (3,0,4) and (1,9,1) score 5 and about
                    // 1.41, and the second wins. Every improvement is written to storeResult,
                    // leaving the nearest one there.
                    if (distance < minDist)
                    {
                        minDist = distance;
                        storeResult.SetValue(h.gameObject);
                    }
                }
            }
            else
            {
                if (!UseBackupMethod())
                {
                    return TaskStatus.Failure;
                }
            }

            // Success on this route stores a perch without writing its CPUUID; only the backup
            // search claims one.
            return TaskStatus.Success;
        }

        public override void OnEnd()
        {
            // Clearing both makes the next start wait for a fresh path instead of returning the
            // previous outcome.
            path = null;
            backupResult = null;
        }

        public override void OnReset()
        {
            storeResult = null;
        }
    }
}
