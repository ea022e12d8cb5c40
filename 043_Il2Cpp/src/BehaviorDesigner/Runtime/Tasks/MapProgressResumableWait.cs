using System;
using BehaviorDesigner.Runtime.Tactical;
using JetBrains.Annotations;
using Photon.Bolt;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Counts waitTime down by frame delta; a rerun resumes the leftover time only when
    /// disableResume is set and some time is still left.
    /// </summary>
    [TaskDescription("Wait a specified amount of time based on map progress. The task will resume waiting for whatever time is left if its run again before a behaviour restart")]
    [TaskIcon("{SkinColor}WaitIcon.png")]
    public class MapProgressResumableWait : Action
    {
        [Tooltip("The times to wait for based on map progress")]
        public SharedFloatList waitTimes;
        [Tooltip("Disable resuming wait")]
        public SharedBool disableResume;
        [Tooltip("Skip wait")]
        public SharedBool skipWait;

        private float waitTime;

        private MapController mapController;
        private SurvivalObjectBurnController burnController;

        public override void OnAwake()
        {
            mapController = owner.GetComponent<MapController>();
            burnController = owner.GetComponent<SurvivalObjectBurnController>();
            // Subscribed once per awake and removed only in OnBehaviorComplete, so the handler can
            // fire while this task is not running.
            OldGoatCounterController.OnGlobalGoatBurnedEvent += OnGlobalGoatBurnEvent;
        }

        public override void OnStart()
        {
            // With disableResume false every start draws a fresh time; with it true a fresh time
            // is drawn only when nothing is left over.
            if (waitTime == 0.0f || !disableResume.Value)
            {
                ResetWaitTime();
            }
        }

        public override TaskStatus OnUpdate()
        {
            // skipWait ends the wait at once, even if time is still left.
            if (skipWait.Value)
            {
                return TaskStatus.Success;
            }

            if (waitTime <= 0.0f)
            {
                return TaskStatus.Success;
            }

            // Return running if the object is still waiting.
            waitTime -= Time.deltaTime;
            return TaskStatus.Running;
        }

        /// <summary>
        /// Ending always zeroes waitTime, so the leftover is not kept past an end.
        /// </summary>
        public override void OnEnd()
        {
            // Reset the time to be 0 to guarantee it is at 0 when the task ends
            waitTime = 0;
        }

        public override void OnReset()
        {
        }

        /// <summary>
        /// Leaves waitTime unchanged when a controller, the selected object or its burn state is
        /// missing, so a new start may then resume an older value.
        /// </summary>
        public void ResetWaitTime()
        {
            if (mapController == null || burnController == null)
            {
                return;
            }

            SurvivalObjectManagerBase targetObjectManager = mapController.GetObject(burnController.selectedObjectId);

            if (targetObjectManager == null)
            {
                return;
            }

            State state = Client.GetStateForObject(targetObjectManager.Entity, MapStateEnum.Burn);
            if (state == null)
            {
                return;
            }

            // Indexes by the burned-goat count; counts past the end of waitTimes use the last entry.
            waitTime = waitTimes.Value[Mathf.Min(know_baddie.NumberOfBurnedGoats, waitTimes.Value.Count - 1)];

            // Determine the percentage amount of time left for burn. As the goat burn time progresses, the normalized burn percentage decreases.
            // For example, let's say the object has 50% time left before being destroyed. The goats will target the object when they still have 50% time left.
            // It's only until they destroy the object - the goats will spend some time during the 50% - 0% of the remaining burn time. The goats will spend less time
            // searching/waiting for something if it's about to be destroyed - they should know that the poor object is almost burnt down to a crisp.
            float burnPercentage = state.RemainingTime / targetObjectManager.TargetBurnTimeInSeconds;
            // Scales the wait by the fraction of burn time left, e.g. a 20 s entry with 6 of 12 s
            // remaining gives 10 s.
            waitTime *= burnPercentage;
        }

        /// <summary>
        /// Called when the behavior is finished
        /// This is not where the tree is reset.
        /// </summary>
        public override void OnBehaviorComplete()
        {
            OldGoatCounterController.OnGlobalGoatBurnedEvent -= OnGlobalGoatBurnEvent;
        }

        /// <summary>
        /// Event that is called when a goat sucessfully burns an object
        /// </summary>
        /// <param name="numObjectsBurned">the number of goat that has burned</param>
        /// <param name="player">entity instance which burned the goat</param>
        [UsedImplicitly]
        private void OnGlobalGoatBurnEvent(int numObjectsBurned, BoltEntity player)
        {
            // Recomputes the wait only when the reported count equals the current count modulo the
            // list length.
            if (numObjectsBurned == know_baddie.NumberOfBurnedGoats % waitTimes.Value.Count)
            {
                ResetWaitTime();
            }
        }
    }
}
