using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.StateSystem;
using UnityEngine;
using UnityEngine.XR;
using Opsive.UltimateCharacterController.Utility;

namespace Opsive.UltimateCharacterController.AddOns.VR.Input
{
    /// <summary>
    /// Moves and rotates the first person head in accordance to the user's controllers.
    /// </summary>
    public class HeadTracker : StateBehavior
    {
        [Tooltip("The positional offset of the head.")]
        [SerializeField] protected Vector3 m_PositionOffset;
        /// <summary>
        /// Gets or sets the position offset of the head.
        /// </summary>
        public Vector3 PositionOffset { get { return m_PositionOffset; } set { m_PositionOffset = value; } }

        /// <summary>
        /// While false, TryRecenter returns straight away, and it is set back to false after one
        /// recenter, so each request recenters once.
        /// </summary>
        private bool m_Recenter;
        private Vector3 m_CenterOffset;
        private Transform m_Transform;

        /// <summary>
        /// Caches the component references.
        /// </summary>
        protected override void Awake()
        {
            base.Awake();

            m_Transform = transform;
        }

        /// <summary>
        /// Updates the head rotation once every frame.
        /// </summary>
        private void LateUpdate()
        {
            var position = Vector3.zero;
            if (VRInputTracker.GetLocalPosition(XRNode.Head, ref position)) {
                // The centre offset and the position offset are added on top of the raw tracked
                // head position.
                m_Transform.localPosition = position + m_CenterOffset + m_PositionOffset;
            }
            var rotation = Quaternion.identity;
            if (VRInputTracker.GetLocalRotation(XRNode.Head, ref rotation)) {
                // Position and rotation are read separately, so one can update while the other
                // holds its last value.
                m_Transform.localRotation = rotation;
            }
        }

        /// <summary>
        /// Try to recenter the view from its current forward.
        /// </summary>
        private void TryRecenter()
        {
            if (!m_Recenter) {
                return;
            }

            VRInputTracker.TryRecenter();
            var localPosition = Vector3.zero;
            VRInputTracker.GetLocalPosition(XRNode.Head, ref localPosition);
            // Only the height is cancelled. With a head at y = 1.6 the offset becomes (0, -1.6,
            // 0), which puts the head back at local height zero.
            m_CenterOffset = Vector3.up * -localPosition.y;
            m_Recenter = false;
        }

        /// <summary>
        /// Performs any clean up when the component is destroyed.
        /// </summary>
        private void OnDestroy()
        {
        }
    }
}
