using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using Opsive.UltimateCharacterController.Game;
using Opsive.UltimateCharacterController.Input;
using Opsive.UltimateCharacterController.Traits.Damage;
using Opsive.UltimateCharacterController.UI;
using Opsive.UltimateCharacterController.Utility;
using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities
{
    /// <summary>
    /// The DirectionalRotate ability allows the character to make a 90 degree turn.
    /// </summary>
    [DefaultStartType(AbilityStartType.Axis)]
    [DefaultInputName("Right Horizontal Movement", 0)]
    [DefaultInputName("Right Vertical Movement", 1)]
    public class DirectionalRotate : Ability
    {
        [Tooltip("The input magnitude must be greater than the specified value in order to start rotating.")]
        [SerializeField]
        protected float m_InputThreshold = 0.8f;
        public float InputThreshold { get { return m_InputThreshold; }set { m_InputThreshold = value; } }
        [Tooltip("Should the ability wait for the UIFade component to fade?")]
        [SerializeField] protected bool m_WaitForFade = false;
        public bool WaitForFade { get { return m_WaitForFade; } set { this.m_WaitForFade = value; } }
        [Tooltip("The amount of time that it takes the UI to fade.")]
        [SerializeField] protected float m_FadeDuration = 0.1f;
        public float FadeDuration { get { return m_FadeDuration;} set { this.m_FadeDuration = value; } }
        [SerializeField, Tooltip("The number of degrees that the character should rotate.")]
        protected float m_Degrees = 30f;
        public float Degrees { get { return m_Degrees;} set { this.m_Degrees = value; } }
        [Tooltip("Can the ability rotate the character along the pitch axis?")]
        [SerializeField] protected bool m_PitchRotation = false;
        public bool PitchRotation { get { return m_PitchRotation;} set { this.m_PitchRotation = value; } }

        private UltimateCharacterLocomotionHandler m_Handler;
        private ActiveInputEvent m_HorizontalAxisInput;
        private ActiveInputEvent m_VerticalAxisInput;
        private bool m_Rotating;
        private bool m_ApplyRotation;
        private Vector2 m_InputValue;
        protected bool m_QuickTurn = false;
        /// <summary>
        /// Initialize the default values.
        /// </summary>
        public override void Awake()
        {
            base.Awake();
        }

        /// <summary>
        /// The ability has started.
        /// </summary>
        protected override void AbilityStarted()
        {
            // The turn is stored as a yaw of m_Degrees in the direction of the horizontal input. UpdateRotation applies it either
            // relative to the current rotation or as an absolute rotation.
            m_VRCharacterController.DeltaRotation = Quaternion.AngleAxis(m_InputValue.x > 0 ? m_Degrees : -m_Degrees, Vector3.up);
            
            m_Rotating = true;
            if (m_WaitForFade) {
                // With fading enabled the rotation is deferred until the fade completes. OnFade
                // must unsubscribe, or later fades would rotate again.
                m_ItemUIFade.FadeCompletionAction += OnFade;
            } else {
                UpdateRotation();
            }
        }

        /// <summary>
        /// Performs a turnaround upon a horizontal axis input event.
        /// </summary>
        /// <param name="axisValue">Value of the input axis.</param>
        protected virtual void OnHorizontalAxisInput(float axisValue)
        {
            // Input is ignored while a turn is pending, so one stick push gives one step.
            if (m_Rotating || m_HorizontalAxisInput.InputName != "Right Horizontal Movement") {
                return;
            }
            m_InputValue.x = axisValue;

            if (m_QuickTurn) {
                if (!StartAbility()) {
                    return;
                }
                // A quick turn rotates before stopping. The vertical handler stops first and then
                // rotates.
                UpdateRotation();
                StopAbility();
                m_QuickTurn = false;
                return;
            }

            if (axisValue < m_InputThreshold && axisValue > -m_InputThreshold) {
                return;
            }
        }

        /// <summary>
        /// Performs a 180 degree rotation upon a vertical axis input event.
        /// </summary>
        /// <param name="axisValue">Value of the input axis.</param>
        protected virtual void OnVerticalAxisInput(float axisValue)
        {
            if (m_Rotating || m_VerticalAxisInput.InputName != "Right Vertical Movement") {
                return;
            }
            m_InputValue.y = axisValue;

            if (m_QuickTurn) {
                if (!StartAbility()) {
                    return;
                }
                StopAbility();
                UpdateRotation();
                m_QuickTurn = false;
                return;
            }

            if (axisValue < m_InputThreshold && axisValue > -m_InputThreshold) {
                return;
            }
        }

        /// <summary>
        /// Called after the UI has fade in once the ability has started.
        /// </summary>
        private void OnFade()
        {
            m_ItemUIFade.FadeCompletionAction -= OnFade;
            UpdateRotation();
        }

        /// <summary>
        /// The ability has been started. Update the object's rotation.
        /// </summary>
        public override void UpdateRotation()
        {
            // m_ApplyRotation is set only after the stick returns near centre in LateUpdate. Until
            // then, the delta is applied as an absolute rotation rather than on top of the current
            // one.
            if (m_ApplyRotation) {
                MathUtility.TransformQuaternion(m_CharacterLocomotion.Rotation, m_VRCharacterController.DeltaRotation, out var result);
                m_CharacterLocomotion.RotateDirectly(result);
            }
            else {
                m_CharacterLocomotion.RotateDirectly(m_VRCharacterController.DeltaRotation);
            }
            m_Rotating = false;
            // UpdateRotation also ends the ability, except for quick turns, whose caller stops it.
            if (!m_QuickTurn) {
                StopAbility();
            }else {
                m_QuickTurn = false;
            }
        }


        /// <summary>
        /// Updates the ability after all of the other abilities have been updated.
        /// </summary>
        public override void LateUpdate()
        {
            // A dead zone of ±0.1 on both axes counts as centred. Centring re-arms rotation and
            // lets the next push start a new turn.
            if (m_InputValue.x > -0.1f && m_InputValue.x < 0.1f && m_InputValue.y > -0.1f && m_InputValue.y < 0.1f) {
                m_ApplyRotation = true;
                m_Rotating = false;
                return;
            }
        }
        
        /// <summary>
        /// The fade animation has completed or failed to occur.
        /// </summary>
        private void OnFadeComplete()
        {
            m_MotionControllerView.State = null;
            m_ItemUIFade.FadeCompletionAction -= OnFadeComplete;
        }

        /// <summary>
        /// The ability has stopped running.
        /// </summary>
        /// <param name="force">Was the ability force stopped?</param>
        protected override void AbilityStopped(bool force)
        {
            m_Rotating = false;
        }
    }
}
