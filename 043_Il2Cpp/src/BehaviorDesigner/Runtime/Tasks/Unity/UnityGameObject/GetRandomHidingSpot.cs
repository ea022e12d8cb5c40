using Il2CppPathfinding;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AI;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2Cpp;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    /// <summary>
    /// Picks a random spot from the shared list, paths toward its nearest graph node, then stores
    /// the spot closest to the point on that path and succeeds.
    /// </summary>
    [TaskCategory("Horror/Unity/GameObject")]
    [TaskDescription("Get a random hiding spot to check. This can be any hiding spot that is not in a locked area.")]
    public class GetRandomHidingSpot : Action
    {
        [Tooltip("The list of valid hiding spots")]
        public SharedGameObjectList hidingSpots;

        [RequiredField]
        [Tooltip("The nearest node to the hiding spot entry point")]
        public SharedVector3 storePosition;
        
        [Tooltip("The nearest hiding spot")]
        [RequiredField] public SharedGameObject storeResult;

        [Tooltip("Only randomly pick hiding spots outside of a certain distance")]
        public SharedBool useMinDistance;
        [Tooltip("the min path distance for suitable hiding spots")]
        public SharedFloat minDistance;
        
        [Tooltip("Randomly pick from hiding spots inside of a certain distance")]
        public SharedBool useMaxDistance;
        [Tooltip("the max path distance for suitable hiding spots")]
        public SharedFloat maxDistance;

        Seeker seeker;

        /// <summary>
        /// Positions are refreshed each time the task starts, so spots added or destroyed since
        /// are reflected in candidate selection.
        /// </summary>
        Vector3[] hidingSpotPositions;
        Path path;
        RichAI richAI;
        bool hasCandidate;

        public override void OnStart()
        {
            richAI = gameObject.GetComponent<RichAI>();
            seeker = gameObject.GetComponent<Seeker>();

            // Using GetValidHidingSpots already removes destroyed hiding spots and those in locked rooms

            hidingSpotPositions = hidingSpots.Value
                // Convert to a list of vector3s
                .Select(h => h.transform.position)
                .ToArray();

            // Get all hiding spots within the allowed distances
            var candidates = new List<Vector3>();
            foreach (var position in hidingSpotPositions)
            {
                // Straight-line distance, not path distance, decides whether a spot passes the min
                // and max filters.
                var distance = Vector3.Distance(transform.position, position);

                // Only randomly pick hiding spots outside of a certain distance
                if (useMinDistance.Value && distance <= minDistance.Value)
                {
                    continue;
                }

                // Randomly pick from hiding spots inside of a certain distance
                if (useMaxDistance.Value && distance >= maxDistance.Value)
                {
                    continue;
                }

                candidates.Add(position);
            }

            hasCandidate = candidates.Count > 0;
            if (candidates.Count > 0)
            {
                var random = candidates[Random.Range(0, candidates.Count)];

                var nearest = AstarPath.active.GetNearest(random);
                // Falls back to the raw spot position when the graph has no nearest node.
                var nodePosition = nearest.node != null ? (Vector3)nearest.node.position : random;

                // Construct path to chosen position
                seeker.pathCallback += OnPathComplete;
                richAI.destination = nodePosition;
                StartCoroutine(ConstructPath());
            }
            else
            {
                Debug.Log($"{gameObject.name} can't find a hiding spot");
            }
        }

        /// <summary>
        /// Only waits for the seeker; the path itself arrives through OnPathComplete.
        /// </summary>
        IEnumerator ConstructPath()
        {
            while (!seeker.IsDone())
            {
                yield return null;
            }
        }

        public void OnPathComplete(Path p)
        {
            // Unsubscribing here keeps one callback per request, since OnStart subscribes again
            // each time the task starts.
            seeker.pathCallback -= OnPathComplete;
            path = p;
        }

        public override TaskStatus OnUpdate()
        {
            // With no candidate no path was asked for, so none will come.
            if (path == null)
            {
               return hasCandidate ? TaskStatus.Running : TaskStatus.Failure;
            }

            bool isValid = IsPathReachable(path.vectorPath);

            // An unreachable path clears the result and fails the task.
            if (!isValid)
            {
                storeResult.Value = null;

                path = null;
                return TaskStatus.Failure;
            }

            // Closest hiding spot is searched from this point, so the stored spot can differ from
            // the one randomly chosen.
            Vector3 point = Vectors.GetClosestPointOnPath(path.vectorPath);

            // Find the closest hiding spot to the position they decide to move to
            float minDist = Mathf.Infinity;
            foreach(var h in hidingSpots.Value)
            {
                // find the closest hiding spot to the point
                var distance = Vector3.Distance(point, h.transform.position);
                if (distance < minDist)
                {
                    minDist = distance;
                    storeResult.SetValue(h);
                }
            }

            storePosition.SetValue(point);
            path = null;
            return TaskStatus.Success;
        }

        public override void OnEnd()
        {
            path = null;
        }

        public override void OnReset()
        {
            // Reset the public properties back to their original values
            minDistance = 0f;
            useMinDistance = false;
            useMaxDistance = false;
        }

        /// <summary>
        /// Checks each consecutive pair of path points against the Unity NavMesh; any leg that ends
        /// short of its target makes the whole path unreachable.
        /// </summary>
        bool IsPathReachable(List<Vector3> path)
        {
            // The first leg runs from the agent to the first path point; the path's own list is
            // left as it is.
            path = new List<Vector3>(path);
            path.Insert(0, transform.position);

            NavMeshPath p = new NavMeshPath();

            for (int i = 0; i < path.Count; i++)
            {
                if (i == 0)
                {
                    continue;
                }

                NavMesh.CalculatePath(path[i - 1], path[i], NavMesh.AllAreas, p);

                if (p.status == NavMeshPathStatus.PathComplete)
                {
                    continue;
                }

                if (p.status == NavMeshPathStatus.PathPartial)
                {
                    Vector3[] pc = p.corners;
                    Vector3 lv = pc[pc.Length - 1];

                    // A partial leg still counts as reached when its last corner lands within 0.05
                    // units of the target point.
                    if (Vector3.Distance(lv, path[i]) <= 0.05f)
                    {
                        continue;
                    }

                    return false;
                }
                else if (p.status == NavMeshPathStatus.PathInvalid)
                {
                    return false;
                }
            }

            return true;
        }
    }
}
