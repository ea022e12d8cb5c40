/*
 * Moves a VR character toward a destination computed by the base trajectory code, either by
 * pushing it each frame or by feeding a per-frame root-motion step. PerformMove arms the dash by
 * setting m_Dash and parking the active movement type. Update, UpdatePosition and ApplyPosition do
 * nothing until then, and nothing while teleporting. UpdatePosition recomputes the destination and
 * the step, and ApplyPosition or Update applies it depending on whether root motion position is in
 * use. Either path calls StopAbility on arrival or contact, and AbilityStopped restores the parked
 * movement type and clears m_Dash.
 */
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Character.MovementTypes;
using Opsive.UltimateCharacterController.Game;
using Opsive.UltimateCharacterController.Objects.CharacterAssist;
using Opsive.UltimateCharacterController.Traits.Damage;
using Opsive.UltimateCharacterController.UI;
using Opsive.UltimateCharacterController.Utility;
using UnityEngine;
using UnityEngine.XR;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities
{
    /// <summary>
    /// The Dash ability allows the character to dash to their destination using a configurable method. 
    /// </summary>
    [DefaultStartType(AbilityStartType.Axis)]
    [DefaultInputName("Right Horizontal Movement", 0)]
    [DefaultInputName("Right Vertical Movement", 1)]
    [DefaultInputName("Left Horizontal Movement", 2)]
    [DefaultInputName("Left Vertical Movement", 3)]
    [DefaultUseRootMotionPosition(AbilityBoolOverride.False)]
    [DefaultDetectHorizontalCollisions(AbilityBoolOverride.False)]
    public class Dash : TrajectoryMove
    {
        /// <summary>
        /// Units per second along the normalized direction to the destination; UpdatePosition
        /// multiplies it by deltaTime, so 10 at a 0.02 s frame gives a 0.2 step.
        /// </summary>
        [Tooltip("The speed at which the character moves towards the destination.")]
        [SerializeField] protected float m_MoveSpeed = 10;
        /// <summary>
        /// This is compared against a squared distance, so the default 0.07 means arrival within
        /// about 0.26 units.
        /// </summary>
        [Tooltip("The character has arrived at their destination when the distance between the target position and character position is less than the specified value.")]
        [SerializeField] protected float m_ArrivedDistance = 0.07f;
        /// <summary>
        /// Zero disables the rotation test, so arrival then depends on distance alone.
        /// </summary>
        [SerializeField]
        [Tooltip("The character has arrived at their destination when the delta angle between the target rotation and character rotation is less than the specified value.")]
        protected float m_ArrivedRotationDelta = 0;
        [SerializeField, Tooltip("The name of the state when the character is dashing to the destination location.")]
        protected string m_MovementStateName = "Dashing";
        /// <summary>
        /// True from PerformMove until AbilityStopped; it gates all per-frame movement in this
        /// class.
        /// </summary>
        private bool m_Dash;
        private Quaternion m_TargetRotation;

        public float MoveSpeed { get { return m_MoveSpeed;} set { this.m_MoveSpeed = value; } }
        public float ArrivedDistance { get { return m_ArrivedDistance;} set { this.m_ArrivedDistance = value; } }
        public float ArrivedRotationDelta { get { return m_ArrivedRotationDelta;} set { this.m_ArrivedRotationDelta = value; } }

        protected override void AbilityStarted()
        {
            base.AbilityStarted();
        }
        public override void Update()
        {
            if (m_Teleport) {
                return;
            }
            if (!m_Dash) {
                return;
            }
            // When combining with regular movement, the destination is refreshed here with zero
            // input, because UpdatePosition returns early in that case whenever root motion
            // position is not disabled.
            if (m_CombineMovement) {
                m_CollisionResults = GetMoveDestination(0, 0);
            }

            // Query the existing Movement Types to determine if they want to modify the motor value.
            var movementType = m_CharacterLocomotion.ActiveMovementType;
            // The previously active type is kept in movementType for the push below.
            // ActiveMovementType becomes the first type that accepts a downward direction with
            // zero input, or null when none does.
            m_CharacterLocomotion.ActiveMovementType = null;
            var movementTypes = m_CharacterLocomotion.MovementTypes;
            for (int i = 0; i < movementTypes.Length; ++i) {
                if (movementTypes[i].EnterMovementType(new Vector3(0, -1, 0), 0, 0)) {
                    m_CharacterLocomotion.ActiveMovementType = movementTypes[i];
                    break;
                }
            }
            // Only one branch moves the character. Root motion without combining is left to
            // ApplyPosition, a continuous movement type is forced across the whole remaining
            // offset, and otherwise that offset is added as a force.
            if (m_UseRootMotionPosition.Value(m_AllowRootMotionPosition) && !m_CombineMovement) {
                // ApplyPosition moves the character when root motion position applies.
            } else if (movementType is IContinuousMovementType) {
                (movementType as IContinuousMovementType).ForceMove(true, m_CollisionResults.CollidedLocation - m_CharacterLocomotion.Position);
            }else {
                m_CharacterLocomotion.AddForce(m_CollisionResults.CollidedLocation - m_CharacterLocomotion.Position, 1);
            }

            // Arrival uses the position after this frame's MoveDirection and the squared distance
            // to the destination, plus the optional rotation check.
            if ((m_CollisionResults.CollidedLocation -
                    (m_CharacterLocomotion.Position + m_CharacterLocomotion.MoveDirection)).sqrMagnitude <
                 m_ArrivedDistance &&
                 (m_ArrivedRotationDelta == 0 || (Quaternion.Angle(m_TargetRotation, m_CharacterLocomotion.Rotation) <= m_ArrivedRotationDelta))) {
                StopAbility();
            } 
        }
        public override void UpdatePosition()
        {
            if (m_Teleport) {
                return;
            }
            // When root motion is not disabled, this step is skipped while combining or not
            // dashing; with root motion disabled, the destination is still recomputed.
            if (m_UseRootMotionPosition != AbilityBoolOverride.False && (m_CombineMovement || !m_Dash)) {
                return;
            }
            // The base is given the horizontal offset from the character to the rig position (rig
            // minus character, on x and z).
            m_CollisionResults = GetMoveDestination(-(m_CharacterLocomotion.Position - m_VRCharacterController.InputSource.RigPosition).x, -(m_CharacterLocomotion.Position - m_VRCharacterController.InputSource.RigPosition).z);

            if ((m_CollisionResults.CollidedLocation - (m_CharacterLocomotion.Position + m_CharacterLocomotion.MoveDirection)).sqrMagnitude >= m_ArrivedDistance ||
                 (m_ArrivedRotationDelta != 0 && Quaternion.Angle(m_TargetRotation, m_CharacterLocomotion.Rotation) > m_ArrivedRotationDelta)) {
                // Until arrival, the step is the world direction to the destination, turned into
                // character space by the inverse rotation and scaled by deltaTime * m_MoveSpeed;
                // after arrival it is zero.
                AbilityRootMotionPosition = Quaternion.Inverse(m_CharacterLocomotion.Rotation) * (m_CollisionResults.CollidedLocation - m_CharacterLocomotion.Position).normalized *
                                                Time.deltaTime * m_MoveSpeed;
                return;
            }
            
            AbilityRootMotionPosition = Vector3.zero;
        }
        public override void ApplyPosition()
        {
            if (m_Teleport) {
                return;
            }
            // Runs only on the root-motion path that Update leaves to it.
            if (!m_UseRootMotionPosition.Value(m_AllowRootMotionPosition) || m_CombineMovement || !m_Dash) {
                return;
            }
            
            // Query the existing Movement Types to determine if they want to modify the motor value. 
            var movementType = m_CharacterLocomotion.ActiveMovementType;
            m_CharacterLocomotion.ActiveMovementType = null;
            var movementTypes = m_CharacterLocomotion.MovementTypes;
            for (int i = 0; i < movementTypes.Length; ++i) {
                // Types that can update direction are offered the step itself; others get a
                // straight-down vector, with the step's x and z as input.
                if (movementTypes[i].EnterMovementType(movementTypes[i].CanUpdateDirection ? AbilityRootMotionPosition : new Vector3(0, -1, 0), AbilityRootMotionPosition.x, AbilityRootMotionPosition.z)) {
                    m_CharacterLocomotion.ActiveMovementType = movementTypes[i];
                    break;
                }
            }
            // As in Update, the type that was active before the query decides how the step is
            // applied.
            if (movementType is IContinuousMovementType) {
                (movementType as IContinuousMovementType).ForceMove(m_UsingContinuousMovementType, AbilityRootMotionPosition);
            }
            else {
                m_CharacterLocomotion.AddForce(AbilityRootMotionPosition, 1);
            }

            // If collision occured during movement, stop the ability.
            if ((m_CharacterLocomotion.Position - m_CollisionResults.CollidedLocation).magnitude <= MathUtility.TriangleHypotenuse(m_CollisionResults.SecondColliderOffset, m_CollisionResults.SecondColliderRadius)) {
                StopAbility();
            }
        }
        
        protected override void OnHorizontalAxisInput(float axisValue)
        {
            m_HorizontalMovement = axisValue;
            InterruptAbility();
            
        }

        protected override void OnVerticalAxisInput(float axisValue)
        {
            m_ForwardMovement = axisValue;
            InterruptAbility();
        }

        protected override void PerformMove()
        {
            base.PerformMove();
            // The active type is parked in m_MovementType and cleared, so no movement type drives
            // the character during the dash; AbilityStopped puts it back.
            m_MovementType = m_CharacterLocomotion.ActiveMovementType;
            m_CharacterLocomotion.ActiveMovementType = null;
            
            m_Dash = true;
            if (m_ItemStateIndex != -1) {
                // Change the state before the ItemSet changes otherwise the new ItemSet will be started immediately.
                m_CharacterLocomotion.SetItemStateIndex(m_ItemStateIndex, true);
            }
        }
        /// <summary>
        /// The ability has stopped running.
        /// </summary>
        /// <param name="force">Was the ability force stopped?</param>
        protected override void AbilityStopped(bool force)
        {
            // If a continuous movement type became active in the meantime, the slot is cleared
            // instead of restoring the parked one.
            m_CharacterLocomotion.ActiveMovementType = !(m_CharacterLocomotion.ActiveMovementType is IContinuousMovementType) ? m_MovementType : null;
            m_MovementType = null;
            m_Dash = false;

            base.AbilityStopped(force);

            // A forced stop leaves the item state index as it is; a normal stop resets it to 0.
            if (!force && m_ItemStateIndex != -1) {
                m_CharacterLocomotion.SetItemStateIndex(0);    
            }
        }
    }
}
