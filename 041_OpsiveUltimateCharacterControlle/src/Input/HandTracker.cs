using Opsive.UltimateCharacterController.StateSystem;
using UnityEngine;
using UnityEngine.XR;
using Opsive.UltimateCharacterController.Utility;
using Opsive.UltimateCharacterController.Character;

namespace Opsive.UltimateCharacterController.AddOns.VR.Input
{
    /// <summary>
    /// Moves and rotates the Hands in accordance to the user's hand controllers.
    /// </summary>
    public class HandTracker : StateBehavior
    {
        /// <summary>
        /// Euler offset in degrees, applied after the controller rotation has been made relative to
        /// the character.
        /// </summary>
        [Tooltip("The offset of the controller's rotation.")]
        [SerializeField] protected Vector3 m_RotationOffset;
        /// <summary>
        /// Gets or sets the rotation offset.
        /// </summary>
        public Vector3 RotationOffset { get { return m_RotationOffset; } set { m_RotationOffset = value; } }
        /// <summary>
        /// The six limits are handed to MathUtility.ClampInnerRotation on the hand's final local
        /// rotation, so they bound the result after the rotation offset is included.
        /// </summary>
        [Tooltip("The minimum pitch angle (in degrees).")]
        [SerializeField] protected float m_MinPitchLimit;
        /// <summary>
        /// Gets or sets the minimum pitch limit.
        /// </summary>
        public float MinPitchLimit { get { return m_MinPitchLimit; } set { m_MinPitchLimit = value; } }
        [Tooltip("The maximum pitch angle (in degrees).")]
        [SerializeField] protected float m_MaxPitchLimit;
        /// <summary>
        /// Gets or sets the maximum pitch limit.
        /// </summary>
        public float MaxPitchLimit { get { return m_MaxPitchLimit; } set { m_MaxPitchLimit = value; } }
        [Tooltip("The minimum yaw angle (in degrees).")]
        [SerializeField] protected float m_MinYawLimit;
        /// <summary>
        /// Gets or sets the minimum yaw limit.
        /// </summary>
        public float MinYawLimit { get { return m_MinYawLimit; } set { m_MinYawLimit = value; } }
        [Tooltip("The maximum yaw angle (in degrees).")]
        [SerializeField] protected float m_MaxYawLimit;
        /// <summary>
        /// Gets or sets the maximum yaw limit.
        /// </summary>
        public float MaxYawLimit { get { return m_MaxYawLimit; } set { m_MaxYawLimit = value; } }
        [Tooltip("The minimum roll angle (in degrees).")]
        [SerializeField] protected float m_MinRollLimit;
        /// <summary>
        /// Gets or sets the minimum roll limit.
        /// </summary>
        public float MinRollLimit { get { return m_MinRollLimit; } set { m_MinRollLimit = value; } }
        [Tooltip("The maximum roll angle (in degrees).")]
        [SerializeField] protected float m_MaxRollLimit;
        /// <summary>
        /// Gets or sets the maximum roll limit.
        /// </summary>
        public float MaxRollLimit { get { return m_MaxRollLimit; } set { m_MaxRollLimit = value; } }

        private Transform m_Transform;
        private UltimateCharacterLocomotion m_CharacterLocomotion;
        private System.Action<XRNodeState> m_OnTrackingAcquired;

        /// <summary>
        /// The last desired rotation of each hand, kept per hand so the left and right trackers
        /// never share a previous value.
        /// </summary>
        private Quaternion m_PrevRightHandRotation;
        private Quaternion m_PrevLeftHandRotation;

        /// <summary>
        /// Caches the component references.
        /// </summary>
        protected override void Awake()
        {
            base.Awake();

            m_Transform = transform;
            m_CharacterLocomotion = m_GameObject.GetCachedParentComponent<UltimateCharacterLocomotion>();
            // Only seeded when the node is already tracked; otherwise the previous rotation keeps
            // its default value until the first LateUpdate.
            if (VRInputTracker.IsTracked(XRNode.RightHand)) {
                VRInputTracker.GetLocalRotation(XRNode.RightHand, ref m_PrevRightHandRotation);
            }
            if (VRInputTracker.IsTracked(XRNode.LeftHand)) {
                VRInputTracker.GetLocalRotation(XRNode.LeftHand, ref m_PrevLeftHandRotation);
            }

            m_OnTrackingAcquired = source => OnNodeStatusChange(source.nodeType, 0, true);
            UnityEngine.XR.InputTracking.trackingAcquired += m_OnTrackingAcquired;
        }

        /// <summary>
        /// Updates the hand rotation once every frame.
        /// </summary>
        private void LateUpdate()
        {
            // Any GameObject whose name does not contain "Left" is driven by the right hand
            // controller.
            var deltaRotation = Quaternion.identity;
            if (m_Transform.name.Contains("Left")) {
                // When the rotation cannot be read this frame the hand keeps whatever local
                // rotation it had.
                if (!VRInputTracker.GetLocalRotation(XRNode.LeftHand, ref deltaRotation)) {
                    return;
                }
                ApplyRotation(deltaRotation);
                return;
            }

            if (!VRInputTracker.GetLocalRotation(XRNode.RightHand, ref deltaRotation)) {
                return;
            }
            ApplyRotation(deltaRotation);
        }

        /// <summary>
        /// Applies the specified rotation to the hand.
        /// </summary>
        /// <param name="rotation">The rotation that should be applied to the hand.</param>
        private void ApplyRotation(Quaternion rotation)
        {
            var characterRotation = m_CharacterLocomotion.transform.rotation;
            var localRotation = m_Transform.localRotation;
            if (m_Transform.name.Contains("Left"))
            {
                // Removing the character's rotation expresses the controller rotation in the
                // character's space, so turning the character does not also spin the hand a second
                // time.
                var desiredHandRotation = Quaternion.Inverse(characterRotation) * rotation * Quaternion.Euler(m_RotationOffset);
                desiredHandRotation.ToAngleAxis(out float angle, out Vector3 axis);

                // Cap how fast the hand can rotate.
                var degPerSec = angle / (Quaternion.Angle(m_PrevLeftHandRotation, desiredHandRotation) / 360);
                angle = Mathf.Min(degPerSec, angle);

                localRotation = Quaternion.AngleAxis(angle, axis);
                // Stored after use so the next frame compares against this frame's target rather
                // than the clamped result.
                m_PrevLeftHandRotation = desiredHandRotation;
            }
            else
            {
                var desiredHandRotation = Quaternion.Inverse(characterRotation) * rotation * Quaternion.Euler(m_RotationOffset);
                desiredHandRotation.ToAngleAxis(out float angle, out Vector3 axis);

                // Cap how fast the hand can rotate.
                var degPerSec = angle / (Quaternion.Angle(m_PrevRightHandRotation, desiredHandRotation) / 360);
                angle = Mathf.Min(degPerSec, angle);

                localRotation = Quaternion.AngleAxis(angle, axis);
                m_PrevRightHandRotation = desiredHandRotation;
            }

            // Limit the rotations between their min and max values.
            MathUtility.ClampInnerRotation(ref localRotation, m_MinPitchLimit, m_MaxPitchLimit, m_MinYawLimit, m_MaxYawLimit,
                                                                    m_MinRollLimit, m_MaxRollLimit);
            m_Transform.localRotation = localRotation;
        }

        /// <summary>
        /// The node has changed.
        /// </summary>
        private void OnNodeStatusChange(UnityEngine.XR.XRNode node, int index, bool tracked)
        {
            // Only hand nodes cause a recenter; head and other nodes are ignored here.
            if ((node == XRNode.LeftHand || node == XRNode.RightHand) && tracked) {
                VRInputTracker.TryRecenter();
            }
        }

        /// <summary>
        /// Performs any clean up when the component is destroyed.
        /// </summary>
        private void OnDestroy()
        {
            UnityEngine.XR.InputTracking.trackingAcquired -= m_OnTrackingAcquired;
        }
    }
}
