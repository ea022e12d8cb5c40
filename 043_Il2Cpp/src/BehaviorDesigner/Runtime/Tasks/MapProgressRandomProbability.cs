/*
 * Succeeds at random, using a percentage chosen from successProbabilities by the burned-goat
 * count. The roll happens only when the owner has both a MapController and a
 * SurvivalObjectBurnController and the selected object id resolves to a map object.
 */
using BehaviorDesigner.Runtime.Tactical;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskCategory("Horror/Survival")]
    [TaskDescription("The random probability task will return success when the random probability is above the succeed probability based on map progress. It will otherwise return failure.")]
    public class MapProgressRandomProbability : Conditional
    {
        [Tooltip("The random probabilities")]
        public SharedFloatList successProbabilities;

        private MapController mapController;
        private SurvivalObjectBurnController burnController;

        public override void OnAwake()
        {
            mapController = owner.GetComponent<MapController>();
            burnController = owner.GetComponent<SurvivalObjectBurnController>();
        }

        public override TaskStatus OnUpdate()
        {
            if (mapController == null || burnController == null)
            {
                return TaskStatus.Failure;
            }

            // The looked-up object serves only as a gate: if it is missing, the task gives Failure
            // before any roll.
            SurvivalObjectManagerBase targetObjectManager = mapController.GetObject(burnController.selectedObjectId);

            if (targetObjectManager == null)
            {
                return TaskStatus.Failure;
            }

            // Indexes by the burned-goat count; counts past the end of successProbabilities use the
            // last entry.
            int wallIndex = Mathf.Min(know_baddie.NumberOfBurnedGoats, successProbabilities.Value.Count - 1);
            // Entries are percentages. With [20, 40, 60] and 5 burned goats, the index is min(5,
            // 2) = 2, so a roll in [0, 100) below 60 succeeds, about 60% of the time.
            if (Random.Range(0.0f, 100.0f) < successProbabilities.Value[wallIndex])
            {
                return TaskStatus.Success;
            }
            else
            {
                return TaskStatus.Failure;
            }
        }

        public override void OnReset()
        {
        }
    }
}
