/*
 * Succeeds once the shared stagger count reaches a threshold picked from staggersToCalmDown by the
 * burned-goat count. On success it resets that count, stops the music and calls
 * PlayScarySounds(false). The debug flag forces Failure.
 */
using BehaviorDesigner.Runtime.Tactical;
using JetBrains.Annotations;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskCategory("Horror/Survival")]
    [TaskDescription("Wait a specified amount of time. The task will return running until the task is done waiting. It will return success after the wait time has elapsed.")]
    public class ShouldCalmDown : Conditional
    {
        [Tooltip("The amount of staggers per object burnt to trigger a calm down")]
        public SharedIntList staggersToCalmDown;
        [Tooltip("The number of times staggered so far")]
        public SharedInt staggerCount;
        [Tooltip("Disable calm down (Debug)")]
        public SharedBool disableCalmDown;

        private SurvivalObjectBurnController burnController;
        private MapController mapController;

        public override void OnAwake()
        {
            burnController = owner.GetComponent<SurvivalObjectBurnController>();
            mapController = owner.GetComponent<MapController>();
        }

        public override TaskStatus OnUpdate()
        {
            if (disableCalmDown.Value)
            {
                return TaskStatus.Failure;
            }

            // Indexes by the burned-goat count; counts past the end of staggersToCalmDown use the last entry.
            if (staggerCount.Value >= staggersToCalmDown.Value[Mathf.Min(know_baddie.NumberOfBurnedGoats, staggersToCalmDown.Value.Count - 1)])
            {
                // Zeroing the shared counter means the next calm-down needs a full new run of
                // staggers. For example, with thresholds [3, 5] and no goats burned, the third
                // stagger triggers it.
                staggerCount.Value = 0; // reset stagger count
                MusicManager.instance.StopMusic();
                SoundManager.Instance.PlayScarySounds(false);

                return TaskStatus.Success;
            }

            return TaskStatus.Failure;
        }
    }
}
