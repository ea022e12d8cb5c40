using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Items;
using Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities;
using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character
{
    /// <summary>
    /// A simple interface between the character and the hand collider.
    /// </summary>
    public class Hand : MonoBehaviour
    {
        [Tooltip("The maximum number of triggers that can be active at the same time.")]
        [SerializeField] protected int m_MaxActiveTriggerCount = 4;

        private UltimateCharacterLocomotion m_CharacterLocomotion;
        private Hold m_HoldAbility;
        private GrabAndMove m_GrabAndMoveAbility;
        private bool m_RightHand;
        private Collider[] m_ActiveTriggers;
        private int m_ActiveTriggerCount;

        /// <summary>
        /// Cache the component references.
        /// </summary>
        private void Awake()
        {
            m_CharacterLocomotion = GetComponentInParent<UltimateCharacterLocomotion>();

            // Determine whether this hand is the right hand.
            m_RightHand = name.Contains("Right");
            // Sized from the serialized value, so changing the field after Awake does not resize
            // the array.
            m_ActiveTriggers = new Collider[m_MaxActiveTriggerCount];
        }

        /// <summary>
        /// Registers for any events.
        /// </summary>
        private void Start()
        {
            // Scans the active abilities for a Hold and a GrabAndMove. If the same ability type
            // appears more than once, the last match wins.
            for (int i = 0; i < m_CharacterLocomotion.ActiveAbilities.Length; ++i) {
                var addedAbility = m_CharacterLocomotion.ActiveAbilities[i] as Hold;
                if (addedAbility != null) {
                    m_HoldAbility = addedAbility;
                    continue;
                }
                var addedGrabAbility = m_CharacterLocomotion.ActiveAbilities[i] as GrabAndMove;
                if (addedGrabAbility != null) {
                    m_GrabAndMoveAbility = addedGrabAbility;
                    continue;
                }

                // Both conditions have already been met.
                if (m_HoldAbility != null && m_GrabAndMoveAbility != null) {
                    break;
                }
            }
            if (m_HoldAbility != null) {
                // Index 1 is the right hand and index 0 the left. The same layout is used when
                // clearing in OnDisable.
                m_HoldAbility.Hands[m_RightHand ? 1 : 0] = this;
            }
            if (m_GrabAndMoveAbility != null) {
                m_GrabAndMoveAbility.Hands[m_RightHand ? 1 : 0] = this;
            }
        }

        /// <summary>
        /// Called when another collider has entered the trigger.
        /// </summary>
        /// <param name="other">The collider that entered the trigger.</param>
        protected virtual void OnTriggerEnter(Collider other)
        {
            // Sphere colliders never enter the trigger list.
            if (other is SphereCollider) {
                return;
            }

            AddTrigger(other);
        }

        /// <summary>
        /// Adds the specified trigger to the active triggers list.
        /// </summary>
        /// <param name="collider">The collider to add to the trigger list.</param>
        private void AddTrigger(Collider collider)
        {
            // Place the new trigger within a free slot.
            var foundSlot = false;
            // Null holes below the active count are reused before the array is appended to.
            for (int i = 0; i < m_ActiveTriggerCount; ++i) {
                if (m_ActiveTriggers[i] == null) {
                    foundSlot = true;
                    m_ActiveTriggers[i] = collider;
                    break;
                }
            }

            // Append to the end if a free slot wasn't available.
            if (!foundSlot) {
                // If the end of the array has been reached then the array needs to be resized to fit the new collider.
                if (m_ActiveTriggerCount == m_MaxActiveTriggerCount) {
                    // The array grows by exactly one element, and the max count is raised so it
                    // keeps matching the array length.
                    System.Array.Resize(ref m_ActiveTriggers, m_ActiveTriggerCount + 1);
                    m_ActiveTriggers[m_ActiveTriggerCount] = collider;
                    m_MaxActiveTriggerCount++;
                    m_ActiveTriggerCount++;
                } else{
                    // Place the new trigger at the end.
                    m_ActiveTriggers[m_ActiveTriggerCount] = collider;
                    m_ActiveTriggerCount++;
                }
            }
        }

        /// <summary>
        /// Called when another trigger has exited the trigger.
        /// </summary>
        /// <param name="other">The collider that has left the trigger.</param>
        protected virtual void OnTriggerExit(Collider other)
        {
            // While the Hold ability is holding, exits are ignored, so the held object's collider
            // stays in the list.
            if (other is SphereCollider || (m_HoldAbility != null && m_HoldAbility.Held)) {
                return;
            }

            RemoveTrigger(other);
            if (other.GetComponent<ObjectHandler>() == null || m_ActiveTriggerCount > 0 || (m_HoldAbility != null && m_HoldAbility.Held)) {
                return;
            }

            // Find the closest collider inside the active trigger array.
            Collider closestCollider = null;
            var closestDistance = float.MaxValue;
            var position = transform.position;
            for (int i = 0; i < m_ActiveTriggerCount; ++i) {
                var currentDistance = (m_ActiveTriggers[i].ClosestPoint(position) - position).sqrMagnitude;
                if (currentDistance < closestDistance) {
                    closestCollider = m_ActiveTriggers[i];
                    closestDistance = currentDistance;
                }
            }
            if (closestCollider != null) {
                OnTriggerEnter(closestCollider);
            }
        }

        /// <summary>
        /// Removes the specified trigger from the active triggers list.
        /// </summary>
        /// <param name="collider">The collider to remove from the trigger list.</param>
        private void RemoveTrigger(Collider collider)
        {
            // Move the trigger to the end.
            var collidersFound = 0;
            // A removed entry is filled by swapping in the last active entry and shrinking the
            // count, which keeps the active range packed at the front.
            for (int i = 0; i < m_ActiveTriggerCount; ++i) {
                // Remove the trigger if it is found.
                if (m_ActiveTriggers[i] == collider) {
                    m_ActiveTriggers[i] = null;
                    collidersFound++;
                }
                // Move the trigger to the end of the active trigger list if the spot is free.
                if (m_ActiveTriggers[i] == null) {
                    // Since there is more than one trigger in the list a swap needs to occur to move the 
                    // inactive trigger to the end.
                    if (m_ActiveTriggerCount > 1) {
                        m_ActiveTriggers[i] = m_ActiveTriggers[m_ActiveTriggerCount - 1];
                        m_ActiveTriggers[m_ActiveTriggerCount - 1] = null;
                        m_ActiveTriggerCount--;
                    } else {
                        // The array only has one trigger so there isn't any need for a swap.
                        m_ActiveTriggers[i] = null;
                        m_ActiveTriggerCount--;
                    }
                }

                // No need to keep iterating through the list if all of the colliders have been found.
                if (collidersFound == m_ActiveTriggerCount) {
                    break;
                }
            }
        }

        /// <summary>
        /// Registers the hand with the abilities again after it has been re-enabled.
        /// </summary>
        private void OnEnable()
        {
            if (m_HoldAbility != null) {
                m_HoldAbility.Hands[m_RightHand ? 1 : 0] = this;
            }
            if (m_GrabAndMoveAbility != null) {
                m_GrabAndMoveAbility.Hands[m_RightHand ? 1 : 0] = this;
            }
        }

        /// <summary>
        /// Unregister for any events.
        /// </summary>
        private void OnDisable()
        {
            if (m_GrabAndMoveAbility != null) {
                // Clears this hand's slot so the abilities no longer reference a disabled hand.
                m_GrabAndMoveAbility.Hands[m_RightHand ? 1 : 0] = null;
            }
            if (m_HoldAbility != null) {
                m_HoldAbility.Hands[m_RightHand ? 1 : 0] = null;
            }
        }
    }
}
