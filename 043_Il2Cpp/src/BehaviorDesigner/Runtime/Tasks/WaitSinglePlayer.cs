/*
 * Waits for waitTime, scaled by singlePlayerModifier percent when exactly one player is listed.
 * Timing is measured from the task's own startTime, which is pushed forward by the length of any
 * pause so paused time is not counted.
 */
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskCategory("Horror/Survival")]
    [TaskDescription("Wait a specified amount of time with a modifier for single player. The task will return running until the task is done waiting. It will return success after the wait time has elapsed.")]
    [TaskIcon("{SkinColor}WaitIcon.png")]
    public class WaitSinglePlayer : Action
    {
        [Tooltip("The amount of time to wait")]
        public SharedFloat waitTime;
        [Tooltip("Should the wait be randomized?")]
        public SharedBool randomWait;
        [Tooltip("The minimum wait time if random wait is enabled")]
        public SharedFloat randomWaitMin;
        [Tooltip("The maximum wait time if random wait is enabled")]
        public SharedFloat randomWaitMax;
        [Tooltip("Single player modifier")]
        public SharedFloat singlePlayerModifier;
        [Tooltip("The players")]
        public SharedGameObjectList players;

        private float waitDuration;
        private float startTime;
        private float pauseTime;

        public override void OnStart()
        {
            startTime = Time.time;

            // singlePlayerModifier is a percentage. A waitTime of 10 with a modifier of 50 gives
            // 10 × 0.5 = 5 s for one player, while any other player count keeps the full 10 s.
            waitDuration = players.Value.Count == 1 
                ? waitTime.Value * ((float)singlePlayerModifier.Value / 100.0f)
                : waitTime.Value;
        }

        public override TaskStatus OnUpdate()
        {
            // Return success if the time has elapsed.
            if (Time.time - startTime >= waitDuration)
            {
                return TaskStatus.Success;
            }

            // Return running if the object is still waiting.
            return TaskStatus.Running;
        }

        public override void OnPause(bool paused)
        {
            if (paused)
            {
                // Records when the pause began so that resuming can shift startTime.
                pauseTime = (float) Time.time;
                return;
            }

            if (startTime == -1.0)
            {
                return;
            }

            // For example, a wait started at 10, paused at 12 and resumed at 15 gets a startTime
            // of 13. At 15 the elapsed time then reads 2, the same as when the pause began.
            startTime += (float) Time.time - pauseTime;
        }

        public override void OnReset()
        {
            
        }
    }
}
