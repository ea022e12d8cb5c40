/*
 * Maps a set of named VR controller inputs to actions on the character. Start builds one
 * ActiveInputEvent per non-empty entry of m_Inputs, wires its start and stop callbacks from
 * GetEventAction and registers them with the locomotion handler; OnDestroy unregisters them.
 * Whether the ability may start or stop depends on whether an equipped perspective item has a
 * Joystick component with the same slot ID. The entry at index 2 drives item sets: pressing starts
 * item abilities or the ability and advances m_ItemSetCount, while releasing stops hand items in
 * this slot and resets the count.
 */
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using Opsive.UltimateCharacterController.Input;
using Opsive.UltimateCharacterController.Inventory;
using Opsive.UltimateCharacterController.Traits.Damage;
using Opsive.UltimateCharacterController.UI;
using Opsive.UltimateCharacterController.Utility;
using UnityEngine;
using UnityEngine.XR;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities
{
    /// <summary>
    /// The FingerIndicator ability will point at the target.
    /// </summary>
    [DefaultStartType(AbilityStartType.Automatic)]
    [DefaultStopType(AbilityStopType.Automatic)]
    [DefaultItemStateIndex(0)]
    // The Ability Index shouldn't be shared. Allow this checks to make sure the ability indexes can be the same.
    [Utility.AllowDuplicateTypes]
    public class FingerIndicator : Ability
    {
        private enum Fingers
        {
            Index,
            Thumb,
            Hand,
        }
        /// <summary>
        /// Values stored in m_FingerStates: Resting after a release, Expansion on a near-touch and
        /// Contraction on a press.
        /// </summary>
        private enum FingerStates
        {
            Resting,
            Expansion,
            Contraction,
        }
        [SerializeField]
        [Tooltip("The slot that should be used.")]
        protected int m_SlotID;
        /// <summary>
        /// Setting the prefix through the Prefix property also renames the ability.
        /// </summary>
        [SerializeField, Tooltip("The prefix of the event and input strings.")]
        protected string m_Prefix = "Right";
        /// <summary>
        /// Position in this array is meaningful: GetEventAction gives indexes 0, 1 and 2 their own
        /// actions and every other index a no-op. The array needs at least five entries, because
        /// the finger handlers write m_FingerStates slots up to 4 and that array has the same
        /// length.
        /// </summary>
        [SerializeField, Tooltip("Specifies the input mapping for all of the possible finger indicators.")]
        protected string[] m_Inputs = new string[] { "Index", "IndexNearTouch", "A", "B", "ThumbNearTouch", "Grip", "Trigger" };
        private UltimateCharacterLocomotionHandler m_Handler;
        /// <summary>
        /// Same length as m_Inputs; entries for empty names stay null.
        /// </summary>
        private ActiveInputEvent[] m_InputEvents;
        private FingerStates[] m_FingerStates;
        private ChildAnimatorMonitor m_HandAnimatorMonitor;
        private float m_GripStrength;

        public int SlotID {
            get => m_SlotID; 
            set => m_SlotID = value;
        }

        public string Prefix {
            get => m_Prefix;
            // Name follows only a non-empty value that differs from it, but m_Prefix takes any
            // value, including an empty one.
            set {
                // The prefix is also used as the ability name then all of the prefix names will receive start events.
                if (Name != value && !string.IsNullOrEmpty(value)) {
                    Name = value;
                }
                m_Prefix = value;
            }
        }

        public override bool IsConcurrent => false;
        /// <summary>
        /// Initialize the default values.
        /// </summary>
        public override void Awake()
        {
            base.Awake();
        }
        /// <summary>
        /// Indexes 2 and 3 share a name, and every index not listed, including 6 and negative ones,
        /// falls through to the last return.
        /// </summary>
        private string GetEventName(int index)
        {
            if (index == 0) {
                return "IsPointing";
            } else if (index == 1) {
                return "IsReacting";
            } else if (index == 2 || index == 3) {
                return "IsGesturing";
            } else if (index == 4) {
                return "IsSwimming";
            } else if (index == 5) {
                return "IsRunning";
            }
            return "IsJumping";
        }
        /// <summary>
        /// Builds the callback for an input index; down is true for the start event and false for
        /// the stop event. Only index 2 uses down, so indexes 0 and 1 run the same code on press
        /// and release.
        /// </summary>
        private System.Action GetEventAction(int index, bool down)
        {
            if (index == 0) {
                return () => {
                    if (!StartAbility()) {
                        StopAbility();
                    }
                };
            } else if (index == 1) {
                return () => {
                    m_VRCharacterController.ProxyCharacter.CompleteAllAbilities();
                    (ItemAbility as VR.Character.Abilities.Items.Climb).PrimaryStart();
                };
            } else if (index == 2) {
                return () => {
                    if (down) {
                    if (m_ItemSetCount > 1) {
                        // Once the count is above 1, the set is picked by the parity of the count,
                        // and the count grows without wrapping. Example: a count of 3 uses
                        // m_ItemSets[1] and then becomes 4.
                        var itemStartStateIndex = m_ItemSets[m_ItemSetCount % 2].StartStateIndex;
                        if (!m_CharacterLocomotion.TryStartItemAbilities(itemStartStateIndex, 0, 1, AbilityStopType.Manual)) {
                            StopAbility();
                        }
                        m_BoolProperty = true;
                        m_ItemSetCount = m_ItemSetCount + 1;
                        m_CharacterLocomotion.UpdateAnimatorItems(false);
                    } else {
                        if (!StartAbility()) {
                            StopAbility();
                        } else {
                            m_BoolProperty = true;
                            // For a count of 0 or 1, the count wraps by the number of sets: with 2
                            // sets, 1 becomes 0.
                            m_ItemSetCount = (m_ItemSetCount + 1) % m_ItemSets.Length;
                            m_CharacterLocomotion.UpdateAnimatorItems(false);
                        }
                    }
                    } else {
                    // Release stops every active HandItem in this slot, then resets the count to 0
                    // so the next press takes the lower branch again.
                    var abilities = m_CharacterLocomotion.ActiveAbilities;
                    for (int i = 0; i < abilities.Length; ++i) {
                        if (!(abilities[i] is HandItem) ||
                            (abilities[i] as HandItem).SlotID != m_SlotID) {
                            continue;
                        }
                        abilities[i].ManualStop(true);
                    }
                    m_BoolProperty = false;
                    m_ItemSetCount = 0;
                    m_CharacterLocomotion.UpdateAnimatorItems(false);
                    }
                };
            }
            // Indexes beyond 2 get an empty action, so their events are registered but do nothing.
            return () => { };
        }

        public override void Start()
        {
            base.Start();

            // Cache the component references.
            m_Handler = m_GameObject.GetCachedComponent<UltimateCharacterLocomotionHandler>();

            // Create an input event for each finger input.
            m_InputEvents = new ActiveInputEvent[m_Inputs.Length];
            m_FingerStates = new FingerStates[m_InputEvents.Length];
            for (int j = 0; j < m_InputEvents.Length; ++j) {
                if (string.IsNullOrEmpty(m_Inputs[j])) {
                    continue;
                }
                // Entries with empty names get no event, and events are registered only when a
                // handler component was found.
                m_InputEvents[j] = new ActiveInputEvent(m_Inputs[j], m_VRCharacterController.IsLocalPlayer);
                m_InputEvents[j].OnStart = GetEventAction(j, true);
                m_InputEvents[j].OnStop = GetEventAction(j, false);
                if (m_Handler != null) {
                    m_Handler.RegisterInputEvent(m_InputEvents[j]);
                }
            }

            // Cache the animator monitor.
            m_HandAnimatorMonitor = m_VRCharacterController.ProxyCharacter.GetComponent<ItemHandAnimatorMonitor>();
        }
        /// <summary>
        /// Starting is allowed only while some perspective item has a Joystick component with a
        /// matching SlotID. Items without one are skipped, and an empty list gives false.
        /// </summary>
        public override bool CanStartAbility()
        {
            var slotID = m_SlotID;
            var items = m_VRCharacterController.ItemPerspectiveItem;
            for (int i = 0; i < items.Length; ++i) {
                var lastShowUseDisplay = items[i].GetCachedComponent<Character.Abilities.Items.Joystick>();
                if (lastShowUseDisplay == null) {
                    continue;
                }
                if (lastShowUseDisplay.SlotID == slotID) {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// The exact inverse of CanStartAbility: while a matching Joystick item exists, the ability
        /// cannot stop.
        /// </summary>
        public override bool CanStopAbility()
        {
            var slotID = m_SlotID;
            var items = m_VRCharacterController.ItemPerspectiveItem;
            for (int i = 0; i < items.Length; ++i) {
                var lastShowUseDisplay = items[i].GetCachedComponent<Character.Abilities.Items.Joystick>();
                if (lastShowUseDisplay == null) {
                    continue;
                }
                if (lastShowUseDisplay.SlotID == slotID) {
                    return false;
                }
            }
            return true;
        }
        public override void UpdateAnimator()
        {
            // The base will update the Item ID and Item Set indexes.
            base.UpdateAnimator();
        }

        /// <summary>
        /// Returns the matching item's ItemStateIndex plus one, so 0 means no match. Example:
        /// ItemStateIndex 2 gives 3.
        /// </summary>
        private int GetStateIndex()
        {
            var slotID = m_SlotID;
            var items = m_VRCharacterController.ItemPerspectiveItem;
            for (int i = 0; i < items.Length; ++i) {
                var lastShowUseDisplay = items[i].GetCachedComponent<Character.Abilities.Items.Joystick>();
                if (lastShowUseDisplay == null) {
                    continue;
                }
                if (lastShowUseDisplay.SlotID == slotID) {
                    return lastShowUseDisplay.ItemStateIndex + 1;
                }
            }
            return 0;
        }
        /// <summary>
        /// These handlers write fixed slots: 0 for an index press, 1 for an index near-touch, 4 for
        /// a thumb near-touch and 2 for a hand press. Each release sets its slot back to Resting.
        /// </summary>
        private void OnIndexDown()
        {
            m_FingerStates[0] = FingerStates.Contraction;
        }
        private void OnIndexUp()
        {
            m_FingerStates[0] = FingerStates.Resting;
        }

        private void OnIndexNearTouchDown()
        {
            m_FingerStates[1] = FingerStates.Expansion;
        }
        private void OnIndexNearTouchUp()
        {
            m_FingerStates[1] = FingerStates.Resting;
        }

        private void OnThumbNearTouchDown()
        {
            m_FingerStates[4] = FingerStates.Expansion;
        }
        private void OnThumbNearTouchUp()
        {
            m_FingerStates[4] = FingerStates.Resting;
        }

        private void OnHandDown()
        {
            m_FingerStates[2] = FingerStates.Contraction;
        }
        private void OnHandUp()
        {
            m_FingerStates[2] = FingerStates.Resting;
        }
        private void OnGripStrengthInput(float value)
        {
        }

        /// <summary>
        /// The object has been destroyed.
        /// </summary>
        public override void OnDestroy()
        {
            base.OnDestroy();

            // Start may not have run or found a handler, so both are checked, and null entries
            // left by empty input names are skipped.
            if (m_Handler != null && m_InputEvents != null) {
                for (int j = 0; j < m_InputEvents.Length; ++j) {
                    if (m_InputEvents[j] != null) {
                        m_Handler.UnregisterInputEvent(m_InputEvents[j]);
                    }
                }
            }
        }
    }
}
