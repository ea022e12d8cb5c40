using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Utility;

using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities
{
    /// <summary>
    /// Allows the character to grab onto objects in the world or move objects in the world. Think of it like the player
    /// is climbing a pull-Up bar where the speed of the player depends on how fast the hand is moving.
    /// </summary>
    [DefaultStartType(AbilityStartType.ButtonDown)]
    [DefaultStopType(AbilityStopType.ButtonUp)]
    [DefaultInputName("Right Hand Trigger", 0)]
    [DefaultInputName("Left Hand Trigger", 1)]
    [DefaultUseGravity(AbilityBoolOverride.False)]
    [DefaultDetectHorizontalCollisions(AbilityBoolOverride.False)]
    [DefaultDetectVerticalCollisions(AbilityBoolOverride.False)]
    public class GrabAndMove : Ability
    {
        [SerializeField]
        [Tooltip("The layers that the character can grab onto.")]
        protected LayerMask m_GrabLayers;
        [SerializeField]
        [Tooltip("The number of frames that should be kept in determining the velocity of the character.")]
        protected int m_MaxVelocityHistoryFrameCount;
        [Tooltip("The amount to multiply the force by.")]
        [SerializeField]
        protected float m_ForceMultiplier;
        [Tooltip("The number of frames to distribute the force over.")]
        [SerializeField]
        protected int m_FrameCount;

        /// <summary>
        /// Supplies the hand transforms used for the grab position.
        /// </summary>
        private HandHandler m_HandHandler;

        // The objects that are within reach of each hand.
        private GameObject m_RightHandGameObject;
        private GameObject m_LeftHandGameObject;

        // It is not possible to grab with two hands at the same time - remember which hand the character is currently grabbing with.
        private bool m_RightHand;
        /// <summary>
        /// Hand position from the previous UpdatePosition; the difference to the current position
        /// drives the movement.
        /// </summary>
        private Vector3 m_PreviousPosition;

        public LayerMask GrabLayers { get { return m_GrabLayers; } set { m_GrabLayers = value; } }
        public float ForceMultiplier { get { return m_ForceMultiplier; } set { m_ForceMultiplier = value; } }
        public int FrameCount { get { return m_FrameCount; } set { m_FrameCount = value; } }

        public override bool IsConcurrent { get { return false; } }

        /// <summary>
        /// Initializes the default values.
        /// </summary>
        public override void Awake()
        {
            base.Awake();

            m_HandHandler = m_GameObject.GetCachedComponent<HandHandler>();
        }

        /// <summary>
        /// Determines if the ability can start.
        /// </summary>
        /// <returns>True if the ability can start.</returns>
        public override bool CanStartAbility()
        {
            // Also records which hand leads, so this has a side effect even when the base check
            // succeeds.
            if (!base.CanStartAbility()) {
                return false;
            }

            // Determine which hand will do the grabbing. The right hand takes preference. If neither of the hands are grabbing an object then return false.
            if (m_RightHandGameObject != null) {
                m_RightHand = true;
            } else if (m_LeftHandGameObject != null) {
                m_RightHand = false;
            }
            else {
                return false;
            }
            return true;
        }

        /// <summary>
        /// The abilty has started.
        /// </summary>
        protected override void AbilityStarted()
        {
            base.AbilityStarted();
            // Seeding here makes the first update move by the hand's change since the grab
            // started, not since an older grab.
            m_PreviousPosition = GetHandPosition();
        }

        /// <summary>
        /// Update the character's position.
        /// </summary>
        public override void UpdatePosition()
        {
            if (!IsActive) {
                return;
            }

            // The character should continue to move as long as the hand is moving.
            var movement = m_PreviousPosition - GetHandPosition();

            // A frame with a delta time of zero would divide by zero here.
            var velocity = movement / Time.deltaTime;

            // Clamp the character so they cannot fly off into the air because of the weight of the other physics objects.
            if (!m_CharacterLocomotion.Grounded && velocity.y > 0) {
                velocity.y = 0;
            }

            // With a multiplier of 0.5 a velocity of 2 becomes 1; the result is spread over
            // m_FrameCount frames.
            m_CharacterLocomotion.ForceAddMovement(velocity * m_ForceMultiplier, m_FrameCount);
            // Read again after the force so the next frame measures only new hand movement.
            m_PreviousPosition = GetHandPosition();
        }

        /// <summary>
        /// Returns the position of the hand.
        /// </summary>
        /// <returns>The hand position.</returns>
        private Vector3 GetHandPosition()
        {
            // Relies on m_RightHand, which is only set by CanStartAbility.
            return (m_RightHand ? m_HandHandler.RightHand : m_HandHandler.LeftHand).transform.position;
        }

        /// <summary>
        /// The abilty was stopped.
        /// </summary>
        /// <param name="force">Was the ability forcefully stopped?</param>
        protected override void AbilityStopped(bool force)
        {
            base.AbilityStopped(force);
        }

        /// <summary>
        /// Called when a hand trigger has entered a trigger collider.
        /// </summary>
        /// <param name="rightHand">Is the right hand the hand that should be set?</param>
        /// <param name="other">The object that was collided with.</param>
        public void HandTriggerEnter(bool rightHand, Collider other)
        {
            // Remember the object if it is on a layer that can be grabbed.
            if (rightHand) {
                // True only when the object's layer bit is already in the mask. The first object
                // stays remembered until it exits, so a second overlapping object is ignored.
                if (m_RightHandGameObject == null && m_GrabLayers.value == (m_GrabLayers.value | (1 << other.gameObject.layer))) {
                    m_RightHandGameObject = other.gameObject;
                }
            } else {
                if (m_LeftHandGameObject == null && m_GrabLayers.value == (m_GrabLayers.value | (1 << other.gameObject.layer))) {
                    m_LeftHandGameObject = other.gameObject;
                }
            }
        }

        /// <summary>
        /// Called when a hand trigger has exited a trigger collider.
        /// </summary>
        /// <param name="rightHand">Is the right hand the hand that should be set?</param>
        /// <param name="other">The object that exited the trigger.</param>
        public void HandTriggerExit(bool rightHand, Collider other)
        {
            if (rightHand) {
                // Only the remembered object clears the slot; exiting any other collider has no
                // effect.
                if (m_RightHandGameObject == other.gameObject) {
                    // Stops only when the departing object belongs to the hand that is grabbing;
                    // the other hand losing its object leaves the grab running.
                    if (IsActive && m_RightHand) {
                        StopAbility(false);
                    }
                    m_RightHandGameObject = null;
                }
            } else {
                if (m_LeftHandGameObject == other.gameObject) {
                    if (IsActive && !m_RightHand) {
                        StopAbility(false);
                    }
                    m_LeftHandGameObject = null;
                }
            }
        }
    }
}
