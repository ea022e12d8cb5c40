/*
 * Picks a random perch for a crow from a CrowPerchManager, which the owning tree exposes as its
 * "Manager" variable. It skips perches the manager lists as assigned, plus one optional extra
 * perch. Each candidate is paired with its nearest walkable A* node under a constraint built once
 * in OnAwake, and OnStart chooses the first randomly drawn candidate that has such a node.
 * OnUpdate only reports the outcome: Running while randomPerchesChecked is false, otherwise
 * Success with the chosen perch or Failure with a null result. OnPathComplete discards the current
 * choice on a path error and draws the next candidate.
 */
using System.Collections.Generic;
using UnityEngine;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
using Pathfinding;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskCategory("Horror/Crow"), TaskDescription("Find a random available perch to land on.")]
    public class GetRandomAvailablePerch : Action
    {
        [Tooltip("The perch")]
        [RequiredField]
        public SharedGameObject storeResult;

        [Tooltip("Exclude perch")]
        public SharedGameObject perchToExclude;

        /// <summary>
        /// Set once in OnAwake. OnStart reads it without a null check, so the "Manager" variable
        /// must hold a CrowPerchManager.
        /// </summary>
        private CrowPerchManager crowPerchManager;
        private NNConstraint nnConstraint;
        /// <summary>
        /// Candidates not yet tried. Each one is removed when drawn, so a perch is considered at
        /// most once per start.
        /// </summary>
        private List<RandomPerch> randomPerchesToPathCheck;
        private bool pendingRandomPerchesResult;
        /// <summary>
        /// While false, OnUpdate returns Running. Only the error branch of OnPathComplete sets it
        /// false, and CheckNextRandomPerch sets it true again before returning.
        /// </summary>
        private bool randomPerchesChecked;
        private GameObject randomPerchSelected;
        private Path path;
        private NNInfo nearestNodeToAgent;
        private int pathEnabledTags;

        /// <summary>
        /// Keeps each perch together with its nearest-node result, so the graph query runs once per
        /// candidate in OnStart rather than on every draw.
        /// </summary>
        private struct RandomPerch
        {
            public GameObject perch;
            public NNInfo nearestNode;

            public RandomPerch(GameObject perch, NNInfo nearestNode)
            {
                this.perch = perch;
                this.nearestNode = nearestNode;
            }
        }

        public override void OnAwake()
        {
            crowPerchManager = Owner.GetVariable("Manager").GetValue() as CrowPerchManager;

            // The constraint measures distance as seen from above, accepts only walkable nodes and
            // limits the search to the tags in Gameplay's pathTags.
            nnConstraint = NNConstraint.Default;
            nnConstraint.distanceMetric = DistanceMetric.ClosestAsSeenFromAbove();
            nnConstraint.walkable = true;
            nnConstraint.tags = Gameplay.Get().pathTags;
        }

        public override void OnStart()
        {
            // Clears the previous run's path and nearest-node data before a new set of candidates
            // is built.
            path = null;
            nearestNodeToAgent = default(NNInfo);
            randomPerchesChecked = true;
            randomPerchesToPathCheck = new List<RandomPerch>();

            // Copies the manager's assigned list, so adding the extra excluded perch does not
            // change the manager's own list.
            var exclusions = new List<GameObject>(crowPerchManager.assignedPerches);
            if (perchToExclude != null && perchToExclude.Value != null)
            {
                exclusions.Add(perchToExclude.Value);
            }

            // Asks the manager for 5 candidates outside the exclusions, and each perch returned
            // gets one nearest-node query.
            var randomPerches = crowPerchManager.GetRandomPerches(5, exclusions);
            if (randomPerches.Count > 0)
            {
                for (int i = 0; i < randomPerches.Count; i++)
                {
                    randomPerchesToPathCheck.Add(new RandomPerch
                    (
                        randomPerches[i],
                        AstarPath.active.GetNearest(randomPerches[i].transform.position, nnConstraint)
                    ));
                }
            }

            pathEnabledTags = Gameplay.Get().pathEnabledTags;
            CheckNextRandomPerch();
        }

        public override TaskStatus OnUpdate()
        {
            if (!randomPerchesChecked)
            {
                return TaskStatus.Running;
            }

            // A null selection means no candidate had a reachable node, so the result is cleared
            // and the task fails.
            if (randomPerchSelected == null)
            {
                storeResult.Value = null;
                return TaskStatus.Failure;
            }

            storeResult.Value = randomPerchSelected;
            return TaskStatus.Success;
        }

        private void OnPathComplete(Path p)
        {
            path = p;

            // On a path error the current choice is dropped and the next candidate is drawn.
            // Because CheckNextRandomPerch ends by setting randomPerchesChecked to true, OnUpdate
            // sees the new choice, or null, on its next call.
            if (path.error)
            {
                randomPerchesChecked = false;
                randomPerchSelected = null;
                pendingRandomPerchesResult = false;
                CheckNextRandomPerch();
                return;
            }

            // A successful path completes a pending check only while pendingRandomPerchesResult is
            // set; otherwise the stored path is all that changes.
            if (!pendingRandomPerchesResult)
            {
                return;
            }

            pendingRandomPerchesResult = false;
            randomPerchesChecked = true;
        }

        private void CheckNextRandomPerch()
        {
            while (randomPerchesToPathCheck.Count > 0)
            {
                // Draws without replacement: Random.Range with int bounds excludes the upper
                // bound. With 3 candidates the index is 0 to 2, and that entry is removed before
                // it is tested.
                int index = Random.Range(0, randomPerchesToPathCheck.Count);
                RandomPerch selected = randomPerchesToPathCheck[index];
                randomPerchesToPathCheck.RemoveAt(index);

                // A candidate whose nearest-node query found no node under the constraint is
                // dropped, and the loop draws again from the ones left.
                if (selected.nearestNode.node == null)
                {
                    continue;
                }

                randomPerchSelected = selected.perch;
                randomPerchesChecked = true;
                return;
            }

            // Reached when every candidate was dropped or the manager returned none; the null
            // selection makes OnUpdate fail.
            randomPerchSelected = null;
            randomPerchesChecked = true;
        }

        public override void OnReset()
        {
            storeResult = null;
        }
    }
}
