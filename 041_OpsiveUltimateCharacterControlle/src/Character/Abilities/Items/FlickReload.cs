using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using Opsive.UltimateCharacterController.Items;
using Opsive.UltimateCharacterController.Items.Actions;
using Opsive.UltimateCharacterController.Utility;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Items
{
    /// <summary>
    /// Reloads a weapon with a flick motion for VR.
    /// </summary>
    [DefaultStartType(Ability.AbilityStartType.Manual)]
    [DefaultItemStateIndex(3)]
    [AllowDuplicateTypes]
    public class FlickReload : Reload
    {
        /// <summary>
        /// Specifies the type of flick required in order to start the ability. UpDown will start the reload when moving the hand controller up and then down.
        /// </summary>
        public enum StartFlickDirection { UpDown, DownUp, RightLeft, LeftRight }

        [UnityEngine.Tooltip("Specifies the type of flick required in order to start the ability.")]
        [UnityEngine.SerializeField] protected StartFlickDirection m_FlickDirection;
        [UnityEngine.Tooltip("The size of the angle required in order for a flick to have occurred.")]
        [UnityEngine.SerializeField] protected float m_MinPeakAngle = 30;
        [UnityEngine.Tooltip("The amount of time the entire motion must be executed in.")]
        [UnityEngine.SerializeField] protected float m_MaxFlickDuration = 1;
        [UnityEngine.Tooltip("The threshold for how much the angle will \"give\" before the flick motion is reset.")]
        [UnityEngine.SerializeField] protected float m_AngleBuffer = 0.01f;

        private UnityEngine.Transform m_Hand;
        private bool m_HandDetected;

        private float m_StartAngle = 0;
        private float m_StartTime = -1;
        private float m_LastAngle;
        private bool m_ReachedPeak;
        private float m_PeakAngle;
        private bool m_Reset;
        private int m_Multiplier = 1;

        /// <summary>
        /// specifies the type of flick required in order to start the ability.
        /// </summary>
        public StartFlickDirection FlickDirection { get { return m_FlickDirection; } set { m_FlickDirection = value; ResetFlick(); } }

        /// <summary>
        /// The size of the angle required in order for a flick to have occurred.
        /// </summary>
        public float MinPeakAngle { get { return m_MinPeakAngle; } set { m_MinPeakAngle = value; } }

        /// <summary>
        /// The amount of time the entire motion must be executed in.
        /// </summary>
        public float MaxFlickDuration { get { return m_MaxFlickDuration; } set { m_MaxFlickDuration = value; } }

        /// <summary>
        /// The threshold for how much the angle will "give" before the flick motion is reset.
        /// </summary>
        public float AngleBuffer { get { return m_AngleBuffer; } set { m_AngleBuffer = value; } }

        /// <summary>
        /// Initialize the default variables.
        /// </summary>
        public override void Awake()
        {
            base.Awake();

            ResetFlick();
        }

        /// <summary>
        /// Allow the ability to perform some calculations while it isn't active.
        /// </summary>
        public override void InactiveUpdate()
        {
            base.InactiveUpdate();

            if (!m_HandDetected) {
                // The flick is performed with the hand that the hand handler is using.
                m_HandDetected = true;
                var handHandler = m_GameObject.GetCachedComponent<HandHandler>();
                m_Hand = handHandler != null ? handHandler.CurrentHand : null;
            }

            if (m_Hand == null) {
                return;
            }

            // The angle is adjusted so the first part of the flick always increases the angle.
            var angle = GetHandAngle() * m_Multiplier;

            // A start time of -1 marks that no motion is in progress. This frame only records the
            // baseline.
            if (m_StartTime == -1) {
                // Save the initial position when starting the motion.
                m_StartTime = UnityEngine.Time.time;
                m_StartAngle = angle;
                m_PeakAngle = angle;
                m_LastAngle = angle;
                m_ReachedPeak = false;
                m_Reset = false;
                return;
            }

            if (!m_ReachedPeak) {
                if (angle > m_PeakAngle) {
                    m_PeakAngle = angle;
                } else if (m_LastAngle - angle > m_AngleBuffer) {
                    // The hand moved back before the peak was reached so the motion should start again.
                    m_Reset = true;
                }

                // The rise is measured from the start angle. With a minimum of 30 and a start of
                // 5, the peak must reach 35.
                if (m_PeakAngle - m_StartAngle >= m_MinPeakAngle) {
                    m_ReachedPeak = true;
                    m_Reset = false;
                }
            } else if (m_PeakAngle - angle >= m_MinPeakAngle) {
                // The hand has moved back from the peak so the flick is complete.
                ResetFlick();
                StartAbility();
                return;
            } else if (angle > m_PeakAngle) {
                m_PeakAngle = angle;
            }

            // The entire motion must be executed within the max duration.
            if (m_Reset || UnityEngine.Time.time - m_StartTime > m_MaxFlickDuration) {
                ResetFlick();
                return;
            }

            m_LastAngle = angle;
        }

        /// <summary>
        /// Reset the flicking motion.
        /// </summary>
        private void ResetFlick()
        {
            m_ReachedPeak = false;
            m_Reset = false;
            m_StartTime = -1;
            // Moving the hand up or to the left decreases the angle.
            m_Multiplier = (m_FlickDirection == StartFlickDirection.UpDown || m_FlickDirection == StartFlickDirection.LeftRight) ? -1 : 1;
        }

        /// <summary>
        /// Returns the rotation angle of the hand.
        /// </summary>
        /// <returns>The rotation angle of the hand.</returns>
        private float GetHandAngle()
        {
            // The enum order pairs the directions: UpDown and DownUp (0,1) read the x euler angle,
            // and RightLeft and LeftRight (2,3) read y. DeltaAngle maps 350 degrees to -10, so the
            // angle is continuous around zero.
            return UnityEngine.Mathf.DeltaAngle(0, m_Hand.localEulerAngles[(int)m_FlickDirection / 2]);
        }

        /// <summary>
        /// Called when the ability has stopped.
        /// </summary>
        /// <param name="force">Was the ability force stopped?</param>
        protected override void AbilityStopped(bool force)
        {
            base.AbilityStopped(force);

            // Resetting on stop makes the next reload need a complete new flick.
            ResetFlick();
        }
    }
}
