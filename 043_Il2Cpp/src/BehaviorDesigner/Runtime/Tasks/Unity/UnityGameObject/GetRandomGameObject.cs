/*
 * Picks a random GameObject from a shared list, keeping only objects whose distance from this
 * agent passes the optional minimum and maximum limits. In the default mode the distance is a
 * straight line, followed by a check that Unity's NavMesh finds a complete path. When
 * useAstarPathLength is set, it is instead the summed length of an A* path computed synchronously
 * through the agent's Seeker. Source positions are captured once into sourcePositions, so an
 * object that moves later is still judged at the position it had at capture. OnStart makes a first
 * pick, and OnUpdate filters again and succeeds only when a result was stored.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using UnityEngine;
using Pathfinding;
using UnityEngine.AI;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskCategory("Horror/Unity/GameObject"), TaskDescription("Randomly selects a GameObject from the array of GameObjects.")]
    public class GetRandomGameObject : Action
    {
        [Tooltip("The array of gameobjects")]
        public SharedGameObjectList source;

        [Tooltip("The stored result"), RequiredField]
        public SharedGameObject storeResult;

        [Tooltip("Only randomly pick from game objects outside of a certain distance")]
        public SharedBool useMinDistance;

        [Tooltip("the min distance for suitable game objects")]
        public SharedFloat minDistance;

        [Tooltip("Randomly pick from game objects inside of a certain distance")]
        public SharedBool useMaxDistance;

        [Tooltip("the min distance for suitable game objects")]
        public SharedFloat maxDistance;

        [Tooltip("Used to enable checking of A* path length instead of vector distance. Only works on agents with Seeker and RichAI")]
        public SharedBool useAstarPathLength;

        [Tooltip("The graph index used in A* path length mode")]
        public SharedInt graphIndex;

        /// <summary>
        /// Taken from this GameObject in OnAwake. It is used only in A* path-length mode, which
        /// therefore needs a Seeker on the agent.
        /// </summary>
        private Seeker seeker;
        private Path path;
        private RichAI richAI;

        private Vector3[] sourcePositions;

        public override void OnAwake()
        {
            seeker = gameObject.GetComponent<Seeker>();
            richAI = gameObject.GetComponent<RichAI>();
        }

        public override void OnStart()
        {
            // With missing inputs OnStart does nothing; OnUpdate then logs the warning and fails.
            if (storeResult == null || source == null || source.Value == null)
            {
                return;
            }

            // Positions are cached on the first run; later starts reuse them while the source
            // list keeps the same count.
            if (sourcePositions != null && sourcePositions.Length > 0 && sourcePositions.Length == source.Value.Count)
            {
                FilterByVectorDistance();
                return;
            }

            var sourceNearestPositions = new List<KeyValuePair<List<Vector3>, int>>();
            // Positions are captured in list order, so sourcePositions[i] belongs to
            // source.Value[i]. FilterByVectorDistance relies on this to map a chosen position back
            // to its object.
            sourcePositions = source.Value.Select(go => go.transform.position).ToArray();
            // A null useAstarPathLength field counts as NavMesh mode: the null-conditional gives a
            // null bool?, negating it keeps it null, and ?? turns that into true. The same pattern
            // treats null useMinDistance and useMaxDistance fields as off.
            if (!useAstarPathLength?.Value ?? true)
            {
                for (int i = 0; i < source.Value.Count; ++i)
                {
                    var path = new NavMeshPath();
                    NavMesh.CalculatePath(gameObject.transform.position, sourcePositions[i], NavMesh.AllAreas, path);
                    // Each entry pairs the NavMesh path's corner points with the index of the
                    // object the path was aimed at.
                    sourceNearestPositions.Add(new KeyValuePair<List<Vector3>, int>(path.corners.ToList(), i));
                }
            }

            FilterByVectorDistance();
            // Fallback when the filter stored nothing: entries are kept when their path corners
            // include a point equal to one of the cached source positions, and one is picked at
            // random. In A* mode the list is empty, so this step never runs.
            if (storeResult.Value == null && sourcePositions != null && sourceNearestPositions.Count > 0)
            {
                var filteredPositions = sourceNearestPositions.Where(entry =>
                {
                    return entry.Key.Any(v => sourcePositions.ToList().Contains(v));
                }).ToList();
                if (filteredPositions.Count > 0)
                {
                    storeResult.Value = source.Value[filteredPositions[Random.Range(0, filteredPositions.Count)].Value];
                }
            }
        }

        private IEnumerator ConstructPath()
        {
            while (path == null)
            {
                yield return null;
            }
        }

        public void OnPathComplete(Path p)
        {
            path = p;
        }

        /// <summary>
        /// Handles both distance modes despite its name. It loops over source.Value by index, so
        /// sourcePositions must have at least as many entries as the list.
        /// </summary>
        private void FilterByVectorDistance()
        {
            var suitableSourcePositions = new List<Vector3>();
            for (int i = 0; i < source.Value.Count; ++i)
            {
                // note whether the vector distance is OK
                if (((!useMinDistance?.Value ?? true) || Vector3.Distance(sourcePositions[i], transform.position) > minDistance.Value) &&
                    ((!useMaxDistance?.Value ?? true) || Vector3.Distance(sourcePositions[i], transform.position) < maxDistance.Value))
                {
                    // In NavMesh mode an object that passes the distance test is kept only when
                    // the calculated path status is PathComplete; partial and invalid paths drop
                    // it.
                    if (!useAstarPathLength?.Value ?? true)
                    {
                        var path = new NavMeshPath();
                        NavMesh.CalculatePath(gameObject.transform.position, sourcePositions[i], NavMesh.AllAreas, path);
                        if (path.status == NavMeshPathStatus.PathComplete)
                        {
                            suitableSourcePositions.Add(sourcePositions[i]);
                        }
                    }
                    // if we are using path length, set the suitable vector positions here according to the path length
                    else
                    {
                        // The start node comes from the graph at graphIndex, which must be a valid
                        // index into AstarPath.active.graphs.
                        var startPoint = AstarPath.active.graphs[graphIndex.Value].GetNearest(transform.position, NNConstraint.Walkable);

                        //start position is not walkable, cant pathfind to target
                        if (startPoint.node == null || !startPoint.node.Walkable)
                        {
                            continue;
                        }

                        var pendingPath = seeker.StartPath(transform.position, sourcePositions[i]);
                        // Blocking until the path is calculated makes the result available right
                        // away; OnPathComplete only stores it in path.
                        AstarPath.BlockUntilCalculated(pendingPath);
                        OnPathComplete(pendingPath);

                        // path is not null and has a valid path length, add suitable distance
                        if (path != null && !path.error)
                        {
                            var pathLength = 0.0f;
                            // Sums the lengths of consecutive path segments. Points (0,0,0),
                            // (3,0,0) and (3,0,4) give 3 + 4 = 7, which is then tested against the
                            // same limits; a path with fewer than two points gives 0.
                            for (int j = 0; j < path.vectorPath.Count - 1; ++j)
                            {
                                pathLength += Vector3.Distance(path.vectorPath[j], path.vectorPath[j + 1]);
                            }
                            
                            if (((!useMinDistance?.Value ?? true) || pathLength > minDistance.Value) &&
                                ((!useMaxDistance?.Value ?? true) || pathLength < maxDistance.Value))
                            {
                                suitableSourcePositions.Add(sourcePositions[i]);
                            }

                            // Cleared after each successful path so the next object's test starts
                            // without a previous result.
                            path = null;
                        }
                    }
                }
            }

            // With no suitable object the result is cleared to null, so OnUpdate fails instead of
            // keeping an earlier pick.
            if (suitableSourcePositions.Count == 0)
            {
                storeResult.Value = null;
                return;
            }
            var randomIndex = Random.Range(0, suitableSourcePositions.Count);
            // Array.IndexOf returns the first equal position, so two objects at the same cached
            // position both map to the earlier one in the list.
            storeResult.Value = source.Value[System.Array.IndexOf(sourcePositions, suitableSourcePositions[randomIndex])];
        }

        public override TaskStatus OnUpdate()
        {
            // Unlike OnStart and the filter, which treat a null useAstarPathLength field as off,
            // this check requires it to be assigned.
            if (storeResult == null || source == null || source.Value == null || useAstarPathLength == null)
            {
                Debug.LogWarning("GetRandomGameObject: One of the fields are not assigned.");
                return TaskStatus.Failure;
            }

            if (source.Value.Count > 0)
            {
                // Covers the case where OnStart returned early or captured nothing, so positions
                // are filled before filtering.
                if (sourcePositions == null || sourcePositions.Length == 0)
                {
                    OnStart();
                }

                // Filters again on every update, even right after OnStart, so each successful call
                // stores a new random pick.
                FilterByVectorDistance();
                if (storeResult.Value != null)
                {
                    return TaskStatus.Success;
                }
                else
                {
                    return TaskStatus.Failure;
                }
            }

            return TaskStatus.Failure;
        }

        public override void OnReset()
        {
            source = null;
            storeResult = null;
            useMinDistance = null;
            minDistance = null;
            useMaxDistance = null;
            maxDistance = null;
            seeker = null;
            path = null;
            richAI = null;
            useAstarPathLength = null;
            graphIndex = null;
            // Clearing the cache makes the next run capture positions again.
            sourcePositions = null;
        }
    }
}
