/*
 * Turns hand-controller motion into a movement decision for a VR character. When the ability
 * starts, it records each hand's planar position relative to the rig and the character's facing.
 * Each frame, Update measures how far the enabled hands have moved since then. GetMoveDistance
 * both returns the scaled, capped speed and overwrites the stored positions, so the next frame
 * measures only new motion. OnNodeStatusChange is registered in AbilityStarted and unregistered in
 * AbilityStopped, and keeps the stored positions in step when a hand gains or loses tracking.
 */
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Game;
using UnityEngine;
using UnityEngine.XR;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities
{
    /// <summary>
    /// The ArmSwing ability applies a movement based on the movement of the VR hands.
    /// </summary>
    [DefaultUseRootMotionPosition(AbilityBoolOverride.False)]
    public class ArmSwing : Ability
    {
        [Tooltip("Specifies if the left hand contributes to the arm swing.")]
        [SerializeField] protected bool m_LeftHandSwing = true;
        public bool LeftHandSwing { get { return m_LeftHandSwing;} set { this.m_LeftHandSwing = value; } }
        [Tooltip("Specifies if the right hand contributes to the arm swing.")]
        [SerializeField] protected bool m_RightHandSwing = true;
        public bool RightHandSwing { get { return m_RightHandSwing;} set { this.m_RightHandSwing = value; } }
        [Tooltip("A multiplier to apply to the node movement value.")]
        [SerializeField] protected float m_SpeedMultiplier = 4;
        public float SpeedMultiplier { get { return m_SpeedMultiplier;} set { this.m_SpeedMultiplier = value; } }
        [SerializeField]
        [Tooltip("The maximum value that can be set to the input vector.")]
        protected float m_MaxInputValue = 1;
        public float MaxInputValue { get { return m_MaxInputValue;} set { this.m_MaxInputValue = value; } }
        [SerializeField]
        [Tooltip("The distance that each node is required to move in order for the movement to be valid.")]
        protected float m_RequiredMinDistance = 0.02f;
        public float RequiredMinDistance { get { return m_RequiredMinDistance;} set { this.m_RequiredMinDistance = value; } }
        /// <summary>
        /// Order matters: index i here selects the same hand's entry in m_PrevLocalPosition, 0 for
        /// the left hand and 1 for the right.
        /// </summary>
        private XRNode[] m_TrackedNodes = new XRNode[] { XRNode.LeftHand, XRNode.RightHand};
        /// <summary>
        /// Last known hand positions on the horizontal plane (x and z of the rig-relative
        /// position), used as the baseline for the next distance measurement.
        /// </summary>
        private Vector2[] m_PrevLocalPosition = new Vector2[2];
        public override bool IsConcurrent => false;

        protected override void AbilityStarted()
        {
            // With neither hand enabled, GetMoveDistance would always return zero, so the ability
            // stops at once instead of running idle.
            if (!m_LeftHandSwing && !m_RightHandSwing) {
                Debug.LogError("Error: At least one hand must be allowed to contribute to the arm swing.");
                StopAbility();
                return;
            }
            var prevLocalHmdPosition = m_VRCharacterController.InputSource.RigPosition;
            var prev = m_VRCharacterController.InputSource.RigRotation;
            var prevLocalHmdRotation = Quaternion.Euler(new Vector3(0, -prev.y, 0)) * m_Transform.rotation;
            for (int i = 0; i < m_PrevLocalPosition.Length; ++i) {
                // Inputs is indexed by the node's XRNode value plus one. Seeding every slot here
                // means the first GetMoveDistance call measures from the pose at start, not from
                // the origin.
                var trackedPosition = m_VRCharacterController.InputSource.Inputs[((int)m_TrackedNodes[i] + 1)].Position;
                // The position must be relative to the character's position.
                var localPosition = trackedPosition - prevLocalHmdPosition;
                // Rotate the position relative to the player's current rotation.
                localPosition = Quaternion.Inverse(prevLocalHmdRotation) * localPosition;
                m_PrevLocalPosition[i] = new Vector2(localPosition.x, localPosition.z);
            }
            InputSystemUtility.RegisterOnNodeStateChange(OnNodeStatusChange);
        }
        public override void Update()
        {
            // A fixed 3 * deltaTime is subtracted as a dead zone. Example: GetMoveDistance gives 1
            // (capped) and deltaTime is 0.02, so moveForce = 1 - 0.06 = 0.94, which passes the
            // test; a still hand gives 0 - 0.06 and nothing happens.
            var moveForce = GetMoveDistance() - (3 * Time.deltaTime);
            if (moveForce > 0.00001f) {
                if (!StartAbility()) {
                    StopAbility();
                } else {
                    // The ability keeps running only while some active direction ability uses root
                    // motion for both position and rotation; otherwise it stops.
                    var stopAbility = true;
                    var abilities = m_CharacterLocomotion.GetActiveDirectionAbilities();
                    for (int i = 0; i < m_CharacterLocomotion.ActiveDirectionAbilityCount; ++i) {
                        if (abilities[i].UseRootMotionPosition && abilities[i].UseRootMotionRotation) {
                            stopAbility = false;
                            break;
                        }
                    }
                    if (stopAbility) {
                        StopAbility();
                    }
                }
            }
        }
        private float GetMoveDistance()
        {
            var totalDistance = 0f;
            for (int i = 0; i < m_TrackedNodes.Length; ++i) {
                // Disabled hands are skipped entirely, so their stored positions are not updated
                // here.
                if ((m_TrackedNodes[i] == XRNode.LeftHand && !m_LeftHandSwing) ||
                    (m_TrackedNodes[i] == XRNode.RightHand && !m_RightHandSwing)) {
                    continue;
                }
                // Untracked nodes are skipped as well and add nothing to the total.
                if (!InputSystemUtility.GetNodeStatus(m_TrackedNodes[i], out var position, out var rotation)) {
                    continue;
                }
                var prevLocalHmdPosition = m_VRCharacterController.InputSource.RigPosition;
                var prevLocalHmdRotation = Quaternion.Euler(Vector3.Scale(m_Transform.rotation.eulerAngles, new Vector3(0, 1, 0))) * m_Transform.rotation;

                // The position must be relative to the character's position.
                var localPosition = position - prevLocalHmdPosition;

                // Rotate the position relative to the player's current rotation.
                localPosition = Quaternion.Inverse(prevLocalHmdRotation) * localPosition;

                // Keep track of the maximum difference which will result in a greater overall move distance. The hand should move faster 
                // then the HMD.
                totalDistance += Vector2.Distance(new Vector2(localPosition.x, localPosition.z), m_PrevLocalPosition[i]);

                // Remember the local position for the next update.
                m_PrevLocalPosition[i] = new Vector2(localPosition.x, localPosition.z);
            }

            // The summed planar distance is scaled by the multiplier, divided by the frame time,
            // then capped. Example: a total of 0.01 with multiplier 4 and deltaTime 0.02 gives 2,
            // which is clamped to the default m_MaxInputValue of 1.
            return Mathf.Min(m_MaxInputValue, (totalDistance * m_SpeedMultiplier) / Time.deltaTime);
        }
        /// <summary>
        /// index selects the slot in m_PrevLocalPosition directly, so it must be 0 or 1.
        /// </summary>
        private void OnNodeStatusChange(XRNode node, int index, bool tracked)
        {
            if ((node == XRNode.LeftHand && !m_LeftHandSwing) ||
                (node == XRNode.RightHand && !m_RightHandSwing)) {
                return;
            }
            // A hand that lost tracking has its baseline reset to zero.
            if (!tracked) {
                m_PrevLocalPosition[index] = Vector2.zero;
                return;
            }
            var status = InputSystemUtility.GetNodeStatus(node, out var position, out var rotation);

            // The position must be relative to the character's position.
            var localPosition = position - m_VRCharacterController.InputSource.RigPosition;

            // Rotate the position relative to the player's current rotation.
            localPosition = Quaternion.Inverse(m_Transform.rotation) * localPosition;

            // The squared planar offset is compared directly against m_RequiredMinDistance.
            // Example: a 0.1 move gives 0.01, below the default 0.02, so the stored position stays
            // unchanged.
            if ((new Vector2(localPosition.x, localPosition.z) - m_PrevLocalPosition[index]).sqrMagnitude < m_RequiredMinDistance) {
                return;
            }
            // Remember the local position for the next update.
            m_PrevLocalPosition[index] = new Vector2(localPosition.x, localPosition.z);
        }

        protected override void AbilityStopped(bool force)
        {
            InputSystemUtility.UnregisterOnNodeStateChange(OnNodeStatusChange);
        }
    }
}
