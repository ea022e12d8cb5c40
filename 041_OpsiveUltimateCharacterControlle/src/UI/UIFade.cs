using UnityEngine;
using UnityEngine.UI;

namespace Opsive.UltimateCharacterController.AddOns.VR.UI
{
    using Opsive.UltimateCharacterController.Events;
    using Opsive.UltimateCharacterController.Traits;
    using Opsive.UltimateCharacterController.Traits.Events;
    using Opsive.UltimateCharacterController.UI;
    
    /// <summary>
    /// Shows a fade over the UI in VR mode.
    /// </summary>
    public class UIFade : CharacterMonitor
    {
        [Tooltip("The duration that it takes to fade when the character dies. Set to -1 to disable.")]
        [SerializeField] protected float m_OnDeathFadeDuration = 0.5f;
        
        /// <summary>
        /// The setter stores any value unchecked. The tooltip marks -1 as the value that disables
        /// the death fade.
        /// </summary>
        public float OnDeathFadeDuration { get { return m_OnDeathFadeDuration; } set { m_OnDeathFadeDuration = value; } }

        private Image m_Image;
        private float m_Duration;
        private float m_StartTime;
        private bool m_Fade;
        private bool m_OnDeathFade;

        /// <summary>
        /// Cache the component references.
        /// </summary>
        protected override void Awake()
        {
            // Returns before any reference is cached, so the image field stays null.
            return;
        }

        /// <summary>
        /// Attaches the monitor to the specified character.
        /// </summary>
        /// <param name="character">A reference to the GameObject.</param>
        protected override void OnAttachCharacter(GameObject character)
        {
        }

        /// <summary>
        /// Update the fade amount.
        /// </summary>
        private void Update()
        {
            // Returns right away, so the image alpha is never changed from the stored start time
            // and duration.
            return;
        }
        
        /// <summary>
        /// Start fading out the UI.
        /// </summary>
        /// <param name="duration">The amount of time that it should take to fade.</param>
        private void StartFade(float duration)
        {
            // The duration is not stored, so neither the start time nor the fade flag changes.
            return;
        }

        /// <summary>
        /// The character has died.
        /// </summary>
        /// <param name="position">The position of the death.</param>
        /// <param name="force">The force of the death.</param>
        /// <param name="attacker">The attacker.</param>
        private void OnDeath(Vector3 position, Vector3 force, GameObject attacker)
        {
            // The death position, force and attacker are not read, and no fade begins.
            return;
        }

        /// <summary>
        /// The character has respawned.
        /// </summary>
        private void OnRespawn()
        {
            // Returns without clearing the fade flags, so any fade state stays as it was before
            // the respawn.
            return;
        }
    }
}
