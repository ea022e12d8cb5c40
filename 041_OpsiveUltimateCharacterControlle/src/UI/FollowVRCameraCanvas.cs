using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.UI
{
    using Opsive.UltimateCharacterController.Character;
    using Opsive.UltimateCharacterController.Character.Abilities;
    using Opsive.UltimateCharacterController.UI;

    /// <summary>
    /// Moves the canvas so it's in view of the VR camera. This should be attached to a camera space canvas.
    /// </summary>
    public class FollowVRCameraCanvas : CharacterMonitor
    {
        private const int c_ImmediateLerpStartCount = 3;

        [Tooltip("The position of the UI elements with respect to the VR camera.")]
        [SerializeField] protected Vector3 m_Offset;
        [Tooltip("The speed at which the UI elements should follow the VR camera.")]
        [Range(0, 1)] [SerializeField] protected float m_LerpSpeed;

        public Vector3 Offset { get => m_Offset; set => m_Offset = value; }
        /// <summary>
        /// The setter does not clamp. Code can assign values outside the 0 to 1 range that the
        /// inspector enforces.
        /// </summary>
        public float LerpSpeed { get => m_LerpSpeed; set => m_LerpSpeed = value; }

        private Transform m_Transform;
        protected Transform m_VRCameraTransform;
        private int m_ImmediateLerpCount;

        /// <summary>
        /// Cache the component references.
        /// </summary>
        protected override void Awake()
        {
        }

        /// <summary>
        /// Attaches the monitor to the specified character.
        /// </summary>
        /// <param name="character">A reference to the GameObject.</param>
        protected override void OnAttachCharacter(GameObject character)
        {
            // Returns right away, so attaching a character leaves the VR camera transform
            // unassigned.
            return;
        }

        private void OnImmediateTransformChange(bool snapAnimator)
        {
            // The snapAnimator flag is not read, and the immediate lerp count is never reset here.
            return;
        }

        /// <summary>
        /// Update the UI positions.
        /// </summary>
        private void LateUpdate()
        {
            // Returns without moving the canvas, so neither the offset nor the lerp speed has any
            // effect here.
            return;
        }

        /// <summary>
        /// Immediately move the UI to the correct position.
        /// </summary>
        private void FixedUpdate()
        {
            // Returns without snapping the canvas or counting down the immediate lerp frames.
            return;
        }
    }
}
