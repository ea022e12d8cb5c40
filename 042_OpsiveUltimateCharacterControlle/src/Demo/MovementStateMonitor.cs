/*
 * Highlights which demo state is active on a row of buttons and shows that state's description.
 * Awake pairs each state name with the button at the same index and saves each button's child Text
 * as the description. It also saves the first button's normal color, then registers OnStateChange
 * on the character's attribute event. OnDestroy removes that handler. Each event for a listed name
 * resets all buttons and, when the state is active, tints the matching one.
 */
using Opsive.Shared.Events;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Opsive.UltimateCharacterController.AddOns.VR.Demo
{
    /// <summary>
    /// Shows if the state is enabled or not.
    /// </summary>
    public class MovementStateMonitor : MonoBehaviour
    {
        [Tooltip("A reference to the character that should be monitored.")]
        [SerializeField] protected GameObject m_Character;
        /// <summary>
        /// Indexed in parallel with m_StateNames: button i stands for state i, so there must be at
        /// least as many buttons as names.
        /// </summary>
        [Tooltip("A list of buttons that can be changed.")]
        [SerializeField] protected Button[] m_Buttons;
        [Tooltip("The description of the ability.")]
        [SerializeField] protected Text m_Description;
        [Tooltip("The state name that maps to the images.")]
        [SerializeField] protected string[] m_StateNames;
        [Tooltip("The color of the image when the state is active.")]
        [SerializeField] protected Color m_ActiveColor;

        private string[] m_StateDescriptions;
        /// <summary>
        /// Maps each state name to its index in m_StateNames and m_Buttons; built in Awake.
        /// </summary>
        private Dictionary<string, int> m_StateNameIndexMap;
        /// <summary>
        /// Normal color of the first button, used to reset every button.
        /// </summary>
        private Color m_StartColor;

        /// <summary>
        /// Register for the OnStateChange event.
        /// </summary>
        private void Awake()
        {
            m_StateNameIndexMap = new Dictionary<string, int>();
            m_StateDescriptions = new string[m_StateNames.Length];
            for (int i = 0; i < m_StateNames.Length; ++i) {
                // A duplicate state name makes Add throw, which ends Awake before the event is
                // registered.
                m_StateNameIndexMap.Add(m_StateNames[i], i);
                m_StateDescriptions[i] = (m_Buttons[i].GetComponentInChildren<Text>()).text;
            }
            m_StartColor = m_Buttons[0].colors.normalColor;

            // Events for unlisted states arrive too; OnStateChange ignores names missing from the
            // map.
            EventHandler.RegisterEvent<GameObject, string, bool>(m_Character, "OnCharacterAttributeActiveStateChange", OnStateChange);
        }

        /// <summary>
        /// Changes the button icon based on the state.
        /// </summary>
        /// <param name="gameObject">The GameObject that the state changed on.</param>
        /// <param name="stateName">The name of the state that changed.</param>
        /// <param name="active">True if the state was enabled.</param>
        private void OnStateChange(GameObject gameObject, string stateName, bool active)
        {
            int index;
            if (!m_StateNameIndexMap.TryGetValue(stateName, out index)) {
                return;
            }

            // The description changes whether the listed state was enabled or disabled.
            m_Description.text = m_StateDescriptions[index];
            // Reset every button first so at most one keeps the active color, e.g. switching from
            // state 0 to state 2 clears button 0.
            for (int i = 0; i < m_Buttons.Length; ++i) {
                // ColorBlock is a struct copy, so it must be assigned back for the change to
                // apply.
                var colors = m_Buttons[i].colors;
                colors.normalColor = m_StartColor;
                colors.highlightedColor = m_StartColor;
                colors.pressedColor = m_StartColor;
                colors.selectedColor = m_StartColor;
                m_Buttons[i].colors = colors;
            }

            if (active) {
                var colors = m_Buttons[index].colors;
                colors.normalColor = m_ActiveColor;
                colors.highlightedColor = m_ActiveColor;
                colors.pressedColor = m_ActiveColor;
                colors.selectedColor = m_ActiveColor;
                m_Buttons[index].colors = colors;
            }
        }

        /// <summary>
        /// Unregister from the state change.
        /// </summary>
        private void OnDestroy()
        {
            // Uses the same target and event name as in Awake, so the handler is removed from the
            // character it was added to.
            EventHandler.UnregisterEvent<GameObject, string, bool>(m_Character, "OnCharacterAttributeActiveStateChange", OnStateChange);
        }
    }
}
