using Opsive.UltimateCharacterController.AddOns.VR.Input;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Inventory;
using Opsive.UltimateCharacterController.Items;
using Opsive.UltimateCharacterController.VR;
using UnityEngine;
using UnityEngine.XR;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character
{
    /// <summary>
    /// Moves the hands in accordance to the user's controllers.
    /// </summary>
    public class HandHandler : MonoBehaviour, IVRHandHandler
    {
        [Tooltip("The SlotID of the right hand.")]
        [SerializeField] protected int m_RightHandSlot;
        /// <summary>
        /// Gets the right hand slot.
        /// </summary>
        public int RightHandSlot { get { return m_RightHandSlot; } }
        [Tooltip("The SlotID of the left hand.")]
        [SerializeField] protected int m_LeftHandSlot;
        /// <summary>
        /// Gets the left hand slot.
        /// </summary>
        public int LeftHandSlot { get { return m_LeftHandSlot; } }
        [Tooltip("The number of frames that should be kept in determining the velocity of the hand.")]
        [SerializeField] protected int m_MaxVelocityHistoryFrameCount = 5;
        [Tooltip("The position offset that should be applied to the GameObject.")]
        [SerializeField] protected Vector3 m_PositionOffset;
        /// <summary>
        /// Gets or sets the position offset.
        /// </summary>
        public Vector3 PositionOffset { get { return m_PositionOffset; } set { m_PositionOffset = value; } }
        [SerializeField]
        [Tooltip("The rotation offset that should be applied to the GameObject.")]
        protected Vector3 m_RotationOffset;
        /// <summary>
        /// Gets or sets the rotation offset.
        /// </summary>
        public Vector3 RotationOffset { get { return m_RotationOffset; } set { m_RotationOffset = value; } }

        private Transform m_Transform;
        private GameObject m_LeftHandGameObject;
        private Transform m_LeftHandTransform;

        /// <summary>
        /// Gets the left hand transform.
        /// </summary>
        public Transform LeftHand { get { return m_LeftHandTransform; } }
        private GameObject m_RightHandGameObject;
        private Transform m_RightHandTransform;

        /// <summary>
        /// Gets the right hand transform.
        /// </summary>
        public Transform RightHand { get { return m_RightHandTransform; } }
        private Vector3[][] m_Velocities;
        private int[] m_VelocityCount;
        private int[] m_VelocityIndex;

        private Items.Item[] m_EquippedItems = new Item[2];
        
        /// <summary>
        /// Caches the component references.
        /// </summary>
        private void Awake()
        {
            var characterLocomotion = gameObject.GetCachedParentComponent<UltimateCharacterLocomotion>();
            m_Transform = transform;

            // The hands should be moved even if the user doesn't have VR controllers connected.
            VRInputTracker.TryRecenter();
            // If the right hand was previously set then it should be skipped over. Change it to the left hand.
            if (m_Transform.childCount >= 3 && m_Transform.GetChild(1).name.Contains("Right")) {
                var leftHand = m_Transform.GetChild(2).gameObject;
                m_Transform.GetChild(2).gameObject.SetActive(false);
                m_Transform.GetChild(1).gameObject.SetActive(false);
                // Copies of the hand objects are driven instead of the originals, and the
                // originals are deactivated. The copies are added as new children at the end.
                m_LeftHandGameObject = Instantiate(leftHand, m_Transform);
                m_LeftHandGameObject.SetActive(true);
                m_LeftHandTransform = m_LeftHandGameObject.transform;
                m_LeftHandTransform.localScale = Vector3.one;
                var rightHand = m_Transform.GetChild(1).gameObject;
                m_RightHandGameObject = Instantiate(rightHand, m_Transform);
                m_RightHandGameObject.SetActive(true);
                m_RightHandTransform = m_RightHandGameObject.transform;
                m_RightHandTransform.localScale = Vector3.one;
            } else {
                var leftHand = m_Transform.GetChild(1).gameObject;
                m_Transform.GetChild(1).gameObject.SetActive(false);
                m_LeftHandGameObject = Instantiate(leftHand, m_Transform);
                m_LeftHandGameObject.SetActive(true);
                m_LeftHandTransform = m_LeftHandGameObject.transform;
                m_LeftHandTransform.localScale = Vector3.one;
                var rightHand = m_Transform.GetChild(2).gameObject;
                m_Transform.GetChild(2).gameObject.SetActive(false);
                m_RightHandGameObject = Instantiate(rightHand, m_Transform);
                m_RightHandGameObject.SetActive(true);
                m_RightHandTransform = m_RightHandGameObject.transform;
                m_RightHandTransform.localScale = Vector3.one;
            }
            // One ring buffer per slot. Slot IDs index these two-element arrays directly, so the
            // hand slots must be 0 or 1.
            m_Velocities = new Vector3[2][];
            for (int i = 0; i < m_Velocities.Length; ++i) {
                m_Velocities[i] = new Vector3[m_MaxVelocityHistoryFrameCount];
            }
            m_VelocityCount = new int[2];
            m_VelocityIndex = new int[2];

            // Locate the inventory to determine when an item has been equipped.
            var inventory = characterLocomotion.GetComponent<InventoryBase>();
            if (inventory != null) {
                inventory.EventOnWillEquipItem += OnWillEquipItem;
                inventory.EventOnUnequip += OnUnequipItem;
            }
            UnityEngine.XR.InputTracking.trackingAcquired += OnTrackingAcquired;
        }

        /// <summary>
        /// Link the hands GameObject in the UI.
        /// </summary>
        private void Start()
        {
            UnityEngine.EventSystems.EventSystem.current.gameObject.SendMessage("HandsStarted", this, SendMessageOptions.DontRequireReceiver);
        }

        /// <summary>
        /// Move the hands once every frame.
        /// </summary>
        private void LateUpdate()
        {
            UpdateLocation(m_LeftHandGameObject, m_LeftHandTransform, XRNode.LeftHand, m_LeftHandSlot);
            UpdateLocation(m_RightHandGameObject, m_RightHandTransform, XRNode.RightHand, m_RightHandSlot);
        }

        /// <summary>
        /// Updates the location of the specified hand.
        /// </summary>
        /// <param name="handGameObject">The GameObject of the hand.</param>
        /// <param name="handTransform">The Transform of the hand.</param>
        /// <param name="node">The node that corresponds to the hand.</param>
        /// <param name="slotIndex">The SlotID of the hand.</param>
        private void UpdateLocation(GameObject handGameObject, Transform handTransform, XRNode node, int slotIndex)
        {
            var position = Vector3.zero;
            if (VRInputTracker.GetLocalPosition(node, ref position)) {
                // The position is smoothed over several frames to smoothe out the velocity calculation.
                position += m_PositionOffset;
                // Without an equipped item the hand follows the controller exactly, and no
                // velocity history is recorded.
                if (m_EquippedItems[slotIndex] == null) {
                    // If the hand doesn't have an associated item it should simply move based on the controllers.
                    handTransform.localPosition = position;
                    var rotation = Quaternion.identity;
                    VRInputTracker.GetLocalRotation(node, ref rotation);
                    handTransform.localRotation = rotation * Quaternion.Euler(m_RotationOffset);
                } else {
                    var rotation = Quaternion.identity;
                    VRInputTracker.GetLocalRotation(node, ref rotation);

                    // Calculate the new velocities.
                    if (m_VelocityIndex[slotIndex] == m_MaxVelocityHistoryFrameCount) {
                        m_VelocityIndex[slotIndex] = 0;
                    }
                    if (m_VelocityCount[slotIndex] < m_MaxVelocityHistoryFrameCount) {
                        m_VelocityCount[slotIndex]++;
                    }
                    // A sample is the gap between the controller target and the hand's current
                    // position, divided by the frame time.
                    m_Velocities[slotIndex][m_VelocityIndex[slotIndex]] = (position - handTransform.localPosition) / Time.deltaTime;
                    m_VelocityIndex[slotIndex]++;

                    var currentVelocity = Vector3.zero;
                    for (int i = 0; i < m_VelocityCount[slotIndex]; ++i) {
                        currentVelocity += m_Velocities[slotIndex][i];
                    }
                    // The count is at least 1 here because it was just incremented, so this
                    // division cannot be by zero.
                    var averageVelocity = currentVelocity / m_VelocityCount[slotIndex];
                    var moveAmount = handTransform.TransformPoint((position - handTransform.localPosition)) - handTransform.position;
                    handTransform.position -= moveAmount;

                    // Add a velocity spring toward the hand to get the hand closer to that point. This will allow the hand to interact closer
                    // to the physics system instead of attempting to move through objects.
                    var force = Quaternion.Inverse(m_Transform.rotation) * (position - handTransform.localPosition);
                    var velocityDamper = (0.5f - Vector3.Dot((handTransform.forward - rotation * Vector3.forward).normalized, handTransform.position - position.normalized)) * averageVelocity.sqrMagnitude;
                    var damper = 1 / (1 + (Time.deltaTime * 15)) * velocityDamper;
                    force -= (damper / Time.deltaTime) * (force * (1 - 1 / (Time.deltaTime * 15) * velocityDamper));

                    // Move the hands based on the force.
                    handTransform.localPosition -= force * Time.deltaTime;
                    // With an item equipped, the rotation follows the controller with the offset
                    // applied in world space.
                    handTransform.rotation = rotation * Quaternion.Euler(m_RotationOffset);
                }
            }

            // Determine if the hands should be visible.
            var isTracked = VRInputTracker.IsTracked(node);
            // SetActive is called only when the tracked state differs from the current active
            // state.
            if (handGameObject.activeSelf != isTracked) {
                handGameObject.SetActive(isTracked);
            }
        }

        /// <summary>
        /// Returns the transform of the specified slot.
        /// </summary>
        /// <param name="slotID">The SlotID of the transform.</param>
        /// <returns>The transform of the slot.</returns>
        public Transform GetHandTransform(int slotID) { return GetHand(slotID).transform; }

        /// <summary>
        /// Returns the number of SlotIDs that are supported.
        /// </summary>
        /// <returns>The number of slots supported.</returns>
        public int GetSlotCount() { return 2; }

        /// <summary>
        /// Returns the hand GameObject for the specified slotID.
        /// </summary>
        /// <param name="slotID">The SlotID of the hand GameObject.</param>
        /// <returns>The hand GameObject at the specified slotID.</returns>
        public GameObject GetHand(int slotID) { return (slotID == m_RightHandSlot) ? m_RightHandGameObject : m_LeftHandGameObject; }

        /// <summary>
        /// Returns the velocity of the specified hand.
        /// </summary>
        /// <param name="slotID">The SlotID identifier.</param>
        /// <returns>The velocity of the hand.</returns>
        public Vector3 GetVelocity(int slotID)
        {
            // An empty history returns zero instead of dividing by zero.
            if (m_VelocityCount[slotID] == 0) {
                return Vector3.zero;
            }

            var velocity = Vector3.zero;
            for (int i = 0; i < m_VelocityCount[slotID]; ++i) {
                velocity += m_Velocities[slotID][i];
            }
            return velocity / m_VelocityCount[slotID];
        }

        /// <summary>
        /// An item will be equipped.
        /// </summary>
        /// <param name="item">The item that will be equipped.</param>
        /// <param name="slotID">The SlotID that the item being equipped occupies.</param>
        private void OnWillEquipItem(Item item, int slotID)
        {
            m_EquippedItems[slotID] = item;
        }

        /// <summary>
        /// An item will be unequipped.
        /// </summary>
        /// <param name="item">The item that will be unequipped.</param>
        /// <param name="slotID">The slotID of the item being unequipped.</param>
        private void OnUnequipItem(Item item, int slotID)
        {
            // Recenter the controllers when one of the hands are changed.
            VRInputTracker.TryRecenter();
            // An unequip for a different item than the one recorded leaves the hand untouched,
            // although the recenter above has already run.
            if (m_EquippedItems[slotID] != item) {
                return;
            }

            // The hand should be put back to the original position.
            var handTransform = GetHandTransform(slotID);
            // Resets the hand to its parent's origin and clears the item, so the next LateUpdate
            // follows the controller directly.
            handTransform.localRotation = Quaternion.identity;
            handTransform.localPosition = Vector3.zero;
            m_EquippedItems[slotID] = null;
        }

        /// <summary>
        /// The hand's node has changed.
        /// </summary>
        private void OnNodeStatusChange(UnityEngine.XR.XRNode node, int index, bool tracked)
        {
            OnControllerConnected(tracked);
        }

        /// <summary>
        /// Tracking has been acquired for a node.
        /// </summary>
        private void OnTrackingAcquired(XRNodeState source)
        {
            OnNodeStatusChange(source.nodeType, 0, true);
        }
        
        /// <summary>
        /// Is the controller active?
        /// </summary>
        /// <param name="controllerConnected">Is the controller active?</param>
        private void OnControllerConnected(bool controllerConnected)
        {
            if (controllerConnected) {
                VRInputTracker.TryRecenter();
            }
        }

        /// <summary>
        /// Unregister for any events.
        /// </summary>
        private void OnDestroy()
        {
            // The character may be destroyed at the start of the scene (and then spawned later).
            if (Camera.main == null) {
                // With no main camera the inventory events are not unsubscribed; only the tracking
                // handler is removed, and only when the object is still active.
                if (gameObject.activeInHierarchy) {
                    UnityEngine.XR.InputTracking.trackingAcquired -= OnTrackingAcquired;
                }
                return;
            }

            var characterLocomotion = gameObject.GetCachedParentComponent<UltimateCharacterLocomotion>();
            if (characterLocomotion == null) {
                return;
            }
            var inventory = characterLocomotion.GetComponent<Inventory.InventoryBase>();
            if (inventory != null) {
                inventory.EventOnWillEquipItem -= OnWillEquipItem;
                inventory.EventOnUnequip -= OnUnequipItem;
            }
            UnityEngine.XR.InputTracking.trackingAcquired -= OnTrackingAcquired;
        }
    }
}
