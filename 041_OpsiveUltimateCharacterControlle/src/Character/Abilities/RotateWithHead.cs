using UnityEngine;
using Opsive.UltimateCharacterController.Camera;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities
{
    /// <summary>
    /// Allows the character to look and rotates with the player in the direction that they are looking.
    /// </summary>
    public class RotateWithHead : Ability
    {
        private CameraController m_CameraController;

        public override bool IsConcurrent { get { return false; } }

        /// <summary>
        /// The ability has been created.
        /// </summary>
        public override void Awake()
        {
            base.Awake();

            m_CameraController = m_GameObject.GetCachedComponent<CameraController>();
            m_CharacterLocomotion.EventOnAttachLookSource += OnAttachLookSource;
        }

        /// <summary>
        /// Updates the look source.
        /// </summary>
        /// <param name="lookSource">The new look source.</param>
        private void OnAttachLookSource(ILookSource lookSource)
        {
            if (m_CameraController != null) {
                // Same swap as in FreeMovement: rotation follows the CameraBodyLinker under the
                // look source.
                m_CharacterLocomotion.RotationSource = (m_CharacterLocomotion.LookSource as Component).GetComponentInChildren<CameraBodyLinker>();
            }
        }

        /// <summary>
        /// Determines if the ability can start.
        /// </summary>
        /// <returns>True if the ability can start.</returns>
        public override bool CanStartAbility()
        {
            // No camera no HMD.
            if (m_CameraController == null) {
                return false;
            }

            return base.CanStartAbility();
        }

        /// <summary>
        /// Update the character's rotation.
        /// </summary>
        public override void UpdateRotation()
        {
            // Only VR movement types carry the turn settings used here.
            var movementType = m_CharacterLocomotion.ActiveMovementType as VRMovementType;
            if (movementType == null) {
                return;
            }

            // The character can rotate either in place using the delta values of the free standing triggers, or can use the thumbstick to rotate.
            var deltaForwardingAngle = 0f;
            var turnValue = m_CharacterLocomotion.Platform.GetAxisRaw(movementType.TurnInputAxisName);
            // Rotation is skipped only when rotating in place, not past the parent rotation and
            // the turn axis is at rest.
            if (!movementType.RotateInPlace || movementType.RotatePastParentRotation || turnValue != 0) {
                // The rotation should still work if the player rotates past 360 degrees. Use an extra variable to determine this.
                // The capsule collider isn't affected by the camera rotation (because it is modified by the character head bob) so the capsule
                // side can be calculated by knowing the forward angle.
                deltaForwardingAngle = m_CharacterLocomotion.RotationSource.Transform.localEulerAngles.y - m_CharacterLocomotion.ForwardingAngle;
                if (deltaForwardingAngle < 0) {
                    deltaForwardingAngle += 360;
                } else if (deltaForwardingAngle > 360) {
                    deltaForwardingAngle -= 360;
                }

                var deltaRotation = m_CharacterLocomotion.DeltaRotation;
                deltaRotation.y += deltaForwardingAngle;
                m_CharacterLocomotion.DeltaRotation = deltaRotation;
                // The sum can reach 720 and only one 360 is taken off, so a result of 720 or more
                // stays above 360.
                m_CharacterLocomotion.TargetForwardingAngle = m_CharacterLocomotion.ForwardingAngle + deltaForwardingAngle;
                // Keep the forwarding angle capped to the 0-360 range.
                if (m_CharacterLocomotion.TargetForwardingAngle >= 360) {
                    m_CharacterLocomotion.TargetForwardingAngle -= 360;
                }
                m_CharacterLocomotion.TargetRotation = Quaternion.Euler(0, m_CharacterLocomotion.TargetForwardingAngle, 0);

                // After wrapping the delta is never negative, so this holds only for deltas under
                // 10 degrees.
                if (deltaForwardingAngle < 10 && deltaForwardingAngle > -10) {
                    m_CharacterLocomotion.ForceRootMotionRotation();
                }
            }
        }

        /// <summary>
        /// The GameObject has been destroyed.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();

            if (m_CharacterLocomotion != null) {
                m_CharacterLocomotion.EventOnAttachLookSource -= OnAttachLookSource;
            }
        }
    }
}
