using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Utility;
using UnityEngine;
using UnityEngine.XR;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities
{
    /// <summary>
    /// Causes the character to move as if the character is running.
    /// </summary>
    [DefaultUseRootMotionPosition(AbilityBoolOverride.False)]
    public class MoveInPlace : Ability
    {
        /// <summary>
        /// Which hand should cause the character to move?
        /// </summary>
        public enum HandMovementOptions
        {
            LeftHand,
            RightHand,
            BothHands,
            None
        }

        [UnityEngine.Tooltip("Should the character move with the player's head bob?")]
        [UnityEngine.SerializeField] protected bool m_MoveWithHead;
        [UnityEngine.Tooltip("Specifies which of the player's hands should move the character.")]
        [UnityEngine.SerializeField] protected HandMovementOptions m_HandMovementOptions;
        [UnityEngine.Tooltip("A multiplier to apply to the vertical node movement value.")]
        [UnityEngine.SerializeField] protected float m_SpeedMultiplier = 2f;
        [UnityEngine.Tooltip("The maximum value that can be set to the input vector.")]
        [UnityEngine.SerializeField] protected float m_MaxInputValue = 2f;

        /// <summary>
        /// Order matters: index 0 is the left hand, 1 the right hand and 2 the head, and
        /// GetMoveDistance tests these indexes.
        /// </summary>
        private XRNode[] m_TrackedNodes;
        private float[] m_PrevLocalHeight;

        public bool MoveWithHead { get { return m_MoveWithHead; } set { m_MoveWithHead = value; } }
        public HandMovementOptions HandMovement { get { return m_HandMovementOptions; } set { m_HandMovementOptions = value; } }
        public float SpeedMultiplier { get { return m_SpeedMultiplier; } set { m_SpeedMultiplier = value; } }
        public float MaxInputValue { get { return m_MaxInputValue; } set { m_MaxInputValue = value; } }
        public override bool IsConcurrent { get { return false; } }

        /// <summary>
        /// The abilty has started.
        /// </summary>
        protected override void AbilityStarted()
        {
            base.AbilityStarted();

            // Left hand = 0, right hand = 1, head = 2.
            m_TrackedNodes = new XRNode[] { XRNode.LeftHand, XRNode.RightHand, XRNode.Head };
            m_PrevLocalHeight = new float[3];
            for (int i = 0; i < m_PrevLocalHeight.Length; ++i) {
                // float.MaxValue marks "no sample yet" so the first reading of a node adds no
                // distance.
                m_PrevLocalHeight[i] = float.MaxValue;
            }

            // Removed in AbilityStopped; every start adds a new pair, so each start must be
            // matched by a stop.
            InputTracking.nodeAdded += OnNodeAdded;
            InputTracking.nodeRemoved += OnNodeRemoved;
        }

        /// <summary>
        /// Update is called ever frame.
        /// </summary>
        public override void Update()
        {
            // The player is moving with the regular input - the character should no longer move in place.
            if (m_CharacterLocomotion.InputVector.sqrMagnitude > 0) {
                StopAbility(false);
                return;
            }

            // Move the character forward according to how fast the tracked nodes are moving up and down.
            var deltaTime = Time.deltaTime;
            var inputVector = m_CharacterLocomotion.InputVector;
            // Example: nodes moving 0.01 units in a 0.02 s frame with the multiplier at 2 give 1,
            // clamped to 0..m_MaxInputValue. A zero delta time gives 0 instead of dividing by
            // zero.
            inputVector.y = deltaTime > 0 ? Mathf.Clamp(GetMoveDistance() / deltaTime * m_SpeedMultiplier, 0, m_MaxInputValue) : 0;
            m_CharacterLocomotion.InputVector = inputVector;

            base.Update();
        }

        /// <summary>
        /// Calculates what the move distance should be according to player movement.
        /// </summary>
        /// <returns>The vertical distance that the tracked nodes moved since the last frame.</returns>
        private float GetMoveDistance()
        {
            var distance = 0f;
            for (int i = 0; i < m_TrackedNodes.Length; ++i) {
                // Only the nodes that were selected should move the character.
                if ((i == 0 && m_HandMovementOptions != HandMovementOptions.LeftHand && m_HandMovementOptions != HandMovementOptions.BothHands) ||
                    (i == 1 && m_HandMovementOptions != HandMovementOptions.RightHand && m_HandMovementOptions != HandMovementOptions.BothHands) ||
                    (i == 2 && !m_MoveWithHead)) {
                    continue;
                }

                Vector3 position;
                // Nodes that report no position are skipped and keep their old height, so the next
                // valid reading adds the full gap.
                if (!InputDevices.GetDeviceAtXRNode(m_TrackedNodes[i]).TryGetFeatureValue(CommonUsages.devicePosition, out position)) {
                    continue;
                }

                if (m_PrevLocalHeight[i] != float.MaxValue) {
                    // Up and down both count because the absolute difference is used; any bob
                    // moves the character forward.
                    distance += Mathf.Abs(position.y - m_PrevLocalHeight[i]);
                }
                m_PrevLocalHeight[i] = position.y;
            }
            return distance;
        }

        /// <summary>
        /// A node has been added.
        /// </summary>
        /// <param name="nodeState">The state of the added node.</param>
        private void OnNodeAdded(XRNodeState nodeState)
        {
            OnNodeStatusChange(nodeState.nodeType, System.Array.IndexOf(m_TrackedNodes, nodeState.nodeType), true);
        }

        /// <summary>
        /// A node has been removed.
        /// </summary>
        /// <param name="nodeState">The state of the removed node.</param>
        private void OnNodeRemoved(XRNodeState nodeState)
        {
            OnNodeStatusChange(nodeState.nodeType, System.Array.IndexOf(m_TrackedNodes, nodeState.nodeType), false);
        }

        /// <summary>
        /// A node changed availability.
        /// </summary>
        /// <param name="node">The XR node that changed.</param>
        /// <param name="index">The index of the item that should be changed.</param>
        /// <param name="tracked">True of the device is available.</param>
        private void OnNodeStatusChange(XRNode node, int index, bool tracked)
        {
            // A node went active. Reset the previous local height so the character doesn't immediately move in place.
            if (!tracked || index < 0) {
                return;
            }

            Vector3 position;
            // If the position can't be read, the sentinel makes the next valid reading count as
            // the first one.
            m_PrevLocalHeight[index] = InputDevices.GetDeviceAtXRNode(node).TryGetFeatureValue(CommonUsages.devicePosition, out position) ? position.y : float.MaxValue;
        }

        /// <summary>
        /// The abilty was stopped.
        /// </summary>
        /// <param name="force">Was the ability forcefully stopped?</param>
        protected override void AbilityStopped(bool force)
        {
            base.AbilityStopped(force);

            InputTracking.nodeAdded -= OnNodeAdded;
            InputTracking.nodeRemoved -= OnNodeRemoved;
        }
    }
}
