/*
 * Waits for waitTime shortened by a percentage bonus that depends on how many of the players are
 * focusing this AI. The duration is fixed once in OnStart, and OnUpdate only compares the time
 * elapsed since the task's StartTime against it.
 */
using BehaviorDesigner.Runtime.Tactical;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskDescription("Wait a specified amount of time. The task will return running until the task is done waiting. It will return success after the wait time has elapsed.")]
    [TaskIcon("{SkinColor}WaitIcon.png")]
    public partial class PlayersFocusingMeWait : Action
    {
        [Tooltip("The amount of time to wait")]
        public SharedFloat waitTime;
        [Tooltip("The number of players focusing this AI")]
        public SharedInt numPlayersFocusingMe;
        [Tooltip("The players")]
        public SharedGameObjectList players;
        [Tooltip("Maximum percentage reduction of wait time")]
        public SharedFloat maxPercentageBonus;

        private float waitDuration;

        public override void OnStart()
        {
            float percentageIncrease = 0.0f;

            // A lone listed player earns the full maxPercentageBonus.
            if (players.Value.Count == 1)
            {
                // uninfected AI should run even faster when players are not around
                percentageIncrease = maxPercentageBonus.Value;
            }
            else
            {
                int numberOfPlayersNotFocusingMe = (players.Value.Count - numPlayersFocusingMe.Value);

                if (numberOfPlayersNotFocusingMe > 0)
                {
                    // This simplifies to maxPercentageBonus × focusing / (players − 1). With 4
                    // players, 1 focusing and a bonus of 30, the result is 30 × 1/3 = 10. When
                    // every player is focusing, the count not focusing is 0 and no bonus applies.
                    percentageIncrease = maxPercentageBonus.Value * ((float) (players.Value.Count - numberOfPlayersNotFocusingMe) / (players.Value.Count - 1));
                }
            }

            // The bonus is a percentage cut: a bonus of 10 turns a 6 s wait into 6 × 0.9 = 5.4 s.
            waitDuration = waitTime.Value * (1.0f - (percentageIncrease / 100.0f));
        }

        public override TaskStatus OnUpdate()
        {
            // Return success if the time has elapsed.
            if (Time.time - StartTime >= waitDuration)
            {
                return TaskStatus.Success;
            }

            // Return running if the object is still waiting.
            return TaskStatus.Running;
        }

        public override void OnReset()
        {
        }
    }
}
