/*
 * Listens for one of four named events on the task's gameObject from OnStart to OnEnd, returning
 * Running until a handler fires and Success afterwards. The handlers store up to three event
 * arguments into the storedValue slots before raising the flag. OnEnd unregisters the listener and
 * clears the flag, OnBehaviorComplete unregisters again when the whole behavior finishes, and
 * OnReset clears the flag. An eventName outside the four constants registers nothing, so the task
 * stays Running.
 */
using System;
using BehaviorDesigner.Runtime.Tactical;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskCategory("Horror/Survival")]
    [TaskDescription("Returns success once the event specified by eventName has been received only if task is running.")]
    [TaskIcon("{SkinColor}WaitIcon.png")]
    public class UntilReceivedEvent : Action
    {
        /// <summary>
        /// Must match one of the four Constants names in the switch statements and must not change
        /// while the task runs. OnEnd unregisters whichever name the variable holds at that moment.
        /// </summary>
        [Tooltip("The name of the event to receive")]
        public SharedString eventName;
        /// <summary>
        /// Only the one-, two- and three-argument handlers write to the slots; an event with no
        /// arguments leaves all three untouched.
        /// </summary>
        [Tooltip("Optionally store the first sent argument")]
        [SharedRequired] public SharedVariable storedValue1;
        [Tooltip("Optionally store the second sent argument")]
        [SharedRequired] public SharedVariable storedValue2;
        [Tooltip("Optionally store the third sent argument")]
        [SharedRequired] public SharedVariable storedValue3;

        /// <summary>
        /// Set by any ReceivedEvent overload, read by OnUpdate, and cleared in OnEnd and OnReset.
        /// </summary>
        private bool eventReceived;

        /// <summary>
        /// Register for the specfied event
        /// </summary>
        public override void OnStart()
        {
            // Each case registers ReceivedEvent under its matching name. Events raised before this
            // point or after OnEnd are not seen.
            switch (eventName.Value)
            {
                case Constants.puzzleSuccessEvent:
                    EventHandler.RegisterEvent(gameObject, Constants.puzzleSuccessEvent, ReceivedEvent);
                    break;
                
                case Constants.puzzleResetEvent:
                    EventHandler.RegisterEvent(gameObject, Constants.puzzleResetEvent, ReceivedEvent);
                    break;
                
                case Constants.mastermindGameSuccess:
                    EventHandler.RegisterEvent(gameObject, Constants.mastermindGameSuccess, ReceivedEvent);
                    break;
                
                case Constants.candlePuzzleCompletedEvent:
                    EventHandler.RegisterEvent(gameObject, Constants.candlePuzzleCompletedEvent, ReceivedEvent);
                    break;
            }
        }

        /// <summary>
        /// Return success once the event has been received.
        /// </summary>
        /// <returns>the event success</returns>
        public override TaskStatus OnUpdate()
        {
            // Can return Success on the first update if the event arrived between OnStart and this
            // call.
            return eventReceived ? TaskStatus.Success : TaskStatus.Running;
        }

        /// <summary>
        /// Unregister for the specified event
        /// </summary>
        public override void OnEnd()
        {
            // Mirrors the OnStart switch so the listener added there is removed.
            switch (eventName.Value)
            {
                case Constants.puzzleSuccessEvent:
                    EventHandler.UnregisterEvent(gameObject, Constants.puzzleSuccessEvent, ReceivedEvent);
                    break;

                case Constants.puzzleResetEvent:
                    EventHandler.UnregisterEvent(gameObject, Constants.puzzleResetEvent, ReceivedEvent);
                    break;

                case Constants.mastermindGameSuccess:
                    EventHandler.UnregisterEvent(gameObject, Constants.mastermindGameSuccess, ReceivedEvent);
                    break;
                
                case Constants.candlePuzzleCompletedEvent:
                    EventHandler.UnregisterEvent(gameObject, Constants.candlePuzzleCompletedEvent, ReceivedEvent);
                    break;
            }
            // Clearing the flag here makes a later run wait for a new event instead of succeeding
            // at once.
            eventReceived = false;
        }
        
        /// <summary>
        /// Receive the event with no arguments
        /// </summary>
        private void ReceivedEvent()
        {
            eventReceived = true;
        }

        /// <summary>
        /// Receive the event with one argument
        /// </summary>
        /// <param name="arg1">the first argument</param>
        private void ReceivedEvent(object arg1)
        {
            // The value is stored before the flag is set, so by the time OnUpdate reports Success
            // the slot already holds the argument.
            storedValue1.SetValue(arg1);
            eventReceived = true;
        }

        /// <summary>
        /// Receive the event with two arguments
        /// </summary>
        /// <param name="arg1">the first argument</param>
        /// <param name="arg2">the second argument</param>
        private void ReceivedEvent(object arg1, object arg2)
        {
            // Fills the first two slots; storedValue3 keeps whatever it held before.
            storedValue1.SetValue(arg1);
            storedValue2.SetValue(arg2);
            eventReceived = true;
        }

        /// <summary>
        /// Receive the event with three arguments
        /// </summary>
        /// <param name="arg1">the first argument</param>
        /// <param name="arg2">the second argument</param>
        /// <param name="arg3">the third argument</param>
        private void ReceivedEvent(object arg1, object arg2, object arg3)
        {
            // Fills all three slots, replacing any earlier values.
            storedValue1.SetValue(arg1);
            storedValue2.SetValue(arg2);
            storedValue3.SetValue(arg3);
            eventReceived = true;
        }

        /// <summary>
        /// Called when the behavior is finished.
        /// This is not where the tree is reset
        /// </summary>
        public override void OnBehaviorComplete()
        {
            // Runs the same unregistration as OnEnd when the behavior as a whole finishes.
            switch (eventName.Value)
            {
                case Constants.puzzleSuccessEvent:
                    EventHandler.UnregisterEvent(gameObject, Constants.puzzleSuccessEvent, ReceivedEvent);
                    break;

                case Constants.puzzleResetEvent:
                    EventHandler.UnregisterEvent(gameObject, Constants.puzzleResetEvent, ReceivedEvent);
                    break;

                case Constants.mastermindGameSuccess:
                    EventHandler.UnregisterEvent(gameObject, Constants.mastermindGameSuccess, ReceivedEvent);
                    break;
                
                case Constants.candlePuzzleCompletedEvent:
                    EventHandler.UnregisterEvent(gameObject, Constants.candlePuzzleCompletedEvent, ReceivedEvent);
                    break;
            }
        }

        /// <summary>
        /// Reset the eventReceived flag
        /// </summary> 
        public override void OnReset()
        {
            eventReceived = false;
        }
    }
}
