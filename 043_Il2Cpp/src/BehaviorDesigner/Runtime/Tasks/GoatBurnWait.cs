/*
 * Waits for a time taken from the end of a shared list, returning Running until it has passed and
 * then Success. Each start consumes one entry, so repeated runs use the list from last to first,
 * and an empty list gives 30 seconds. Pausing restores the wait length and unpausing restarts the
 * clock.
 */
using System;
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Opsive.UltimateCharacterController.StateSystem;
using Opsive.UltimateCharacterController.Events.CharacterEvents;
using Opsive.UltimateCharacterController.AddOns.CharacterList.Events;
using UnityEngine.Rendering;
using Pathfinding;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskDescription("Wait a specified amount of time. The task will return running until the task is done waiting. It will return success after the wait time has elapsed.")]
    [TaskCategory("Horror/Survival")]
    [TaskIcon("{SkinColor}WaitIcon.png")]
    public class GoatBurnWait : Action
    {
        [Tooltip("The amount of time to wait per object returned")]
        public SharedFloatList waitTimes;

        private float waitDuration = 0.5f;
        private float startTime = 0;
        private float pauseTime = 0;

        public override void OnStart()
        {
            startTime = Time.time;

            // Obtain the last value from the array as the current wait duration
            if (waitTimes.Value.Count != 0)
            {
                // With [10, 20, 5] this run waits 5 s and leaves [10, 20], so the next run waits
                // 20 s.
                waitDuration = waitTimes.Value[waitTimes.Value.Count - 1];
                waitTimes.Value.RemoveAt(waitTimes.Value.Count - 1);
            }
            else
            {
                waitDuration = 30f;
            }
            pauseTime = waitDuration;
        }

        public override TaskStatus OnUpdate()
        {
            // The strict comparison makes the task succeed on the first tick at which the full
            // wait has elapsed.
            if ((Time.time - startTime) < waitDuration)
            {
                return TaskStatus.Running;
            }
            else 
            {
                return TaskStatus.Success;
            }
        }

        /// <summary>
        /// A paused wait is restored to its full length and restarts from the unpause time, so time
        /// spent before the pause is not credited.
        /// </summary>
        public override void OnPause(bool paused)
        {
            if (paused) {
                waitDuration = pauseTime;
            } else {
                startTime = Time.time;
            }
        }

        public override void OnReset()
        {
            waitDuration = 0.5f;
            startTime = 0;
            pauseTime = 0;
        }
    }
}
