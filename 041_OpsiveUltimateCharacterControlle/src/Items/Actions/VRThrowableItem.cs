using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Items;
using Opsive.UltimateCharacterController.StateSystem;
using UnityEngine;
using UnityEngine.XR;

namespace Opsive.UltimateCharacterController.AddOns.VR.Items.Actions
{
    using Opsive.UltimateCharacterController.VR;

    /// <summary>
    /// An VR throwable item can be held and thrown.
    /// </summary>
    public class VRThrowableItem : StateBehavior, IVRThrowableItem
    {
        [Tooltip("The number of frames that should be kept in determining the velocity of the throwable item.")]
        [SerializeField] protected int m_MaxVelocityHistoryFrameCount = 5;
        [Tooltip("The threshold at which the velocity is considered to be forward.")]
        [Range(0, 1)] [SerializeField] protected float m_ForwardVelocityThreshold = 0.8f;
        [Tooltip("The multiplier to apply to the velocity instance when the velocity is forward.")]
        [SerializeField] protected float m_ForwardVelocityMultiplier = 1;
        [Tooltip("The multiplier to apply to the thrown object.")]
        [SerializeField] protected float m_VelocityMultiplier = 1;

        /// <summary>
        /// None of these setters validates its value, so zero or negative multipliers are stored as
        /// given.
        /// </summary>
        public float VelocityMultiplier { get { return m_VelocityMultiplier; } set { m_VelocityMultiplier = value; } }
        public float ForwardVelocityThreshold { get { return m_ForwardVelocityThreshold; } set { m_ForwardVelocityThreshold = value; } }
        public float ForwardVelocityMultiplier { get { return m_ForwardVelocityMultiplier; } set { m_ForwardVelocityMultiplier = value; } }

        private Item m_Item;
        private UltimateCharacterLocomotion m_CharacterLocomotion;
        private Transform m_CharacterTransform;

        private XRNode m_XRNode;
        private Vector3[] m_Velocities;
        private int m_VelocityCount;
        private int m_VelocityIndex;

        /// <summary>
        /// Initializes the default values.
        /// </summary>
        protected override void Awake()
        {
            // The velocity history array is not allocated, so it stays null, and the XR node keeps
            // its default value.
            return;
        }

        /// <summary>
        /// The item has been equipped.
        /// </summary>
        public void Equip()
        {
            // Returns without resetting the velocity count or index.
            return;
        }

        /// <summary>
        /// Updates the velocity reporter.
        /// </summary>
        public void Update()
        {
            // Returns without recording a velocity sample, so the history count stays at zero.
            return;
        }

        /// <summary>
        /// Returns the velocity of the object.
        /// </summary>
        /// <returns>The velocity of the object.</returns>
        public Vector3 GetVelocity()
        {
            // Always returns the zero vector. No multiplier or forward threshold is applied.
            return default(Vector3);
        }

        /// <summary>
        /// The item has been unequipped.
        /// </summary>
        public void Unequip()
        {
            // Returns without clearing the velocity history or its indices.
            return;
        }
    }
}
