using UnityEngine;
using Opsive.UltimateCharacterController.Camera;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities
{
    /// <summary>
    /// Causes the character to move based on the final movement velocity of the ILookSource position source. This is not the same as HeadTransform because
    /// the final movement velocity will take the rotation into consideration and is a smooth Vector3.
    /// </summary>
    [DefaultUseGravity(AbilityBoolOverride.False)]
    [DefaultUseRootMotionPosition(AbilityBoolOverride.False)]
    [DefaultUseRootMotionRotation(AbilityBoolOverride.False)]
    public class FreeMovement : Ability
    {
        /// <summary>
        /// Only assigned in Awake.
        /// </summary>
        private CameraController m_CameraController;

        public override bool IsConcurrent { get { return false; } }

        /// <summary>
        /// The ability has started.
        /// </summary>
        public override void Awake()
        {
            base.Awake();

            m_CameraController = m_GameObject.GetCachedComponent<CameraController>();
            // The handler is removed again in OnDestroy so a destroyed ability is not called when
            // a new look source attaches.
            m_CharacterLocomotion.EventOnAttachLookSource += OnAttachLookSource;
        }

        /// <summary>
        /// Updates the look source.
        /// </summary>
        /// <param name="lookSource">The new look source.</param>
        private void OnAttachLookSource(ILookSource lookSource)
        {
            var lookSourceComponent = lookSource as UnityEngine.Component;
            if (lookSourceComponent != null) {
                // Rotation follows the CameraBodyLinker found under the look source rather than
                // the look source itself; the cast yields null if the look source is not a
                // Component.
                m_CharacterLocomotion.RotationSource = lookSourceComponent.GetComponentInChildren<CameraBodyLinker>();
            }
        }

        /// <summary>
        /// Empty implementation so the UpdatePosition function is always run.
        /// </summary>
        public override void UpdatePosition() { }

        /// <summary>
        /// The GameObject has been destroyed.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();

            // Awake may not have run before destruction, so the locomotion reference can still be
            // null.
            if (m_CharacterLocomotion != null) {
                m_CharacterLocomotion.EventOnAttachLookSource -= OnAttachLookSource;
            }
        }
    }
}
