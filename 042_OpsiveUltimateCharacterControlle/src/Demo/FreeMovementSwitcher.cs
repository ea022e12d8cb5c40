using Opsive.Shared.Game;
using Opsive.Shared.Input.VirtualJoystick;
using Opsive.Shared.Utility;
using Opsive.UltimateCharacterController.Character;
using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.Demo
{
    /// <summary>
    /// Switches the character between a free movement state and standard locomotion.
    /// </summary>
    public class FreeMovementSwitcher : MonoBehaviour
    {
        [Tooltip("The character that should teleport.")]
        [SerializeField] protected GameObject m_Character;
        [Tooltip("The location that the character should start the free movement.")]
        [SerializeField] protected Transform m_FreeMovementTeleportLocation;
        [Tooltip("The location that the character should exit the free movement.")]
        [SerializeField] protected Transform m_FreeMovementExitTeleportLocation;
        [Tooltip("The name of the free movement state name.")]
        [SerializeField] protected string m_FreeMovementStateName;

        private StateSwitcher m_StateSwitcher;
        private UltimateCharacterLocomotion m_CharacterLocomotion;
        private CapsuleColliderPositioner m_CapsuleColliderPositioner;
        private CapsuleCollider m_CapsuleCollider;
        private float m_CapsuleColliderHeight;

        /// <summary>
        /// Cache the default values.
        /// </summary>
        private void Awake()
        {
            m_StateSwitcher = m_Character.GetCachedComponent<StateSwitcher>();
            m_CharacterLocomotion = m_Character.GetCachedComponent<UltimateCharacterLocomotion>();
            m_CapsuleColliderPositioner = m_Character.GetCachedComponent<CapsuleColliderPositioner>();

            // The CapsuleCollider may not be on the GameObject if the UltimateCharacterLocomotion.UseRootMotionForce is set to false.
            m_CapsuleCollider = m_Character.GetCachedComponent<CapsuleCollider>();
            if (m_CapsuleCollider != null) {
                m_CapsuleColliderHeight = m_CapsuleCollider.height;
            }
        }

        /// <summary>
        /// Teleport the character.
        /// </summary>
        public void Teleport(bool toFreeMovement)
        {
#if UNITY_EDITOR || ULTIMATE_CHARACTER_CONTROLLER_MOBILE
            // The VirtualControllers only express one axis and can be overridden by other input. Stop the controllers from influencing the axis.
            var virtualControllers = ObjectUtility.FindObjects<VirtualController>();
            for (int i = 0; i < virtualControllers.Length; ++i) {
                virtualControllers[i].SetAxisValue(0, 0);
                virtualControllers[i].SetAxisValue(1, 0);
            }
#endif
            Vector3 position;
            Quaternion rotation;
            // Determine the position of the character based on the state.
            if (toFreeMovement) {
                m_StateSwitcher.EnableState(m_FreeMovementStateName);
                position = m_FreeMovementTeleportLocation.position;
                rotation = m_FreeMovementTeleportLocation.rotation;
            } else {
                m_StateSwitcher.ToggleLastState(false);
                position = m_FreeMovementExitTeleportLocation.position;
                rotation = m_FreeMovementExitTeleportLocation.rotation;
            }

            // The positioner should always match the size of the character collider.
            if (toFreeMovement) {
                if (m_CapsuleCollider != null) {
                    m_CapsuleColliderPositioner.m_CapsuleCollider = m_CapsuleCollider;
                }
                m_CapsuleColliderPositioner.m_BaseHeight = 1;
            } else {
                // The collider height is changed faster if BaseHeight is set before m_CapsuleCollider - no animation will play when changing the center or height.
                m_CapsuleColliderPositioner.m_BaseHeight = m_CapsuleColliderHeight;
                if (m_CapsuleCollider != null) {
                    m_CapsuleColliderPositioner.m_CapsuleCollider = m_CapsuleCollider;
                }
            }

            // Update the view and teleport the character.
            m_CharacterLocomotion.HorizontalMovement = m_CharacterLocomotion.VerticalMovement = 0;
            m_CharacterLocomotion.SetPositionAndRotation(position, rotation);
        }
    }
}
