using Opsive.Shared.Events;
using System.Collections.Generic;
using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.Demo
{
    /// <summary>
    /// Switches the character's states without the UI.
    /// </summary>
    public class StateSwitcher : MonoBehaviour
    {
        [Tooltip("The character that is affected by the states.")]
        [SerializeField] protected GameObject m_Character;
        [Tooltip("The initial enabled state.")]
        [SerializeField] protected string m_StartStateName;

        private string m_LastState;

        /// <summary>
        /// Initialize the default values.
        /// </summary>
        public void Start()
        {
            EnableState(m_StartStateName);
        }

        /// <summary>
        /// Enable the state.
        /// </summary>
        /// <param name="state">The state to enable.</param>
        public void EnableState(string state)
        {
            // The start state is never recorded, so ToggleLastState(true) restores the last
            // non-start state; it is null before one is enabled.
            if (state != m_StartStateName) {
                m_LastState = state;
            }
            var stateArray = new List<string>();
            stateArray.Add(state);
            // A fresh single-entry list is sent each call, so listeners always receive exactly one
            // state name.
            EventHandler.ExecuteEvent(m_Character, "OnCharacterEnableToggleableAttributes", stateArray);
        }

        /// <summary>
        /// Enables the last state.
        /// </summary>
        /// <param name="activate">True if the last state should be enabled.</param>
        public void ToggleLastState(bool activate)
        {
            // With false this returns to the start state without changing m_LastState.
            EnableState(activate ? m_LastState : m_StartStateName);
        }
    }
}
