using Il2CppOpsive.UltimateCharacterController.AddOns.VR.Camera;
using Il2CppOpsive.UltimateCharacterController.Demo;
using Il2CppOpsive.UltimateCharacterController.Inventory;
using System.Collections.Generic;
using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.Demo
{
    /// <summary>
    /// An exact replica of the DemoManager except that it will switch between one handed and two handed VR characters.
    /// </summary>
    public class VRDemoManager : DemoManager
    {
        /// <summary>
        /// What character type will spawn initially.
        /// </summary>
        protected enum SpawnCharacter
        {
            TwoHandFirstPerson, // Two handed first person character.
            OneHandFirstPerson, // One handed first person character.
            ThirdPerson         // Third person character.
        }

        [Tooltip("A reference to the first person perspective character.")]
        [SerializeField] protected GameObject m_FirstPersonCharacter;
        [Tooltip("A reference to the third person perspective character.")]
        [SerializeField] protected GameObject m_ThirdPersonCharacter;
        [Tooltip("A reference to the first person perspective character that uses a one handed setup.")]
        [SerializeField] protected GameObject m_OneHandFirstPersonCharacter;
        [Tooltip("Specifies the type of character that should spawn when free roam is enabled.")]
        [SerializeField] protected SpawnCharacter m_FreeRoamCharacter;
        [Tooltip("A reference to the crosshairs when selecting the perspective.")]
        [SerializeField] protected GameObject m_PerspectiveCrosshairsCanvas;

        private List<ItemType> m_ChangedItemTypes;

        public GameObject FirstPersonCharacter { get => m_FirstPersonCharacter; }

        /// <summary>
        /// Spawns the player.
        /// </summary>
        protected override void Start()
        {
            // Spawn the player. If the crosshairs are shown then the character will be spawned after an item has been used.
            if (!m_PerspectiveCrosshairsCanvas.activeSelf) {
                // Free roam spawns the chosen character immediately; otherwise the first-person
                // perspective is selected directly.
                if (m_FreeRoam) {
                    GameObject character;
                    if (m_FreeRoamCharacter == SpawnCharacter.TwoHandFirstPerson) {
                        character = m_FirstPersonCharacter;
                    } else if (m_FreeRoamCharacter == SpawnCharacter.OneHandFirstPerson) {
                        character = m_OneHandFirstPersonCharacter;
                    } else {
                        character = m_ThirdPersonCharacter;
                    }
                    SpawnPlayer(character, Instantiate(character, m_SpawnPosition, m_SpawnRotation));
                } else {
                    SelectStartingPerspective(true);
                }
            }
        }

        /// <summary>
        /// Selects the starting perspective and updates the item type capacities for the two handed setup.
        /// </summary>
        /// <param name="firstPersonPerspective">Should the first person perspective be selected?</param>
        public override void SelectStartingPerspective(bool firstPersonPerspective)
        {
            // The base call runs first because the capacity update below reads m_Player and its
            // inventory.
            base.SelectStartingPerspective(firstPersonPerspective);

            // The item type capacities only need to be changed if one handed VR is not supported.
            bool oneHandedVR = false;
            var vrCameraView = FindObjectOfType<VRCameraView>();
            if (vrCameraView != null) {
                // With no VRCameraView in the scene the setup is treated as two-handed and
                // capacities are changed.
                oneHandedVR = vrCameraView.HandsPosable;
            }

            if (!oneHandedVR) {
                UpdateTwoHandedItemTypeCapcity();
            }
        }

        /// <summary>
        /// Changes the item capacities for types used in the one handed state.
        /// </summary>
        private void UpdateTwoHandedItemTypeCapcity()
        {
            // A hidden capacity will be needed for the single handed types for all of the blanks that are to the left of the two handed item.
            // A hidden capacity will be needed for the two handed types for all of the blanks that are to the right of the two handed item.
            var inventory = m_Player.GetComponent<InventoryBase>();
            var itemTypes = inventory.ItemTypes;
            // The list is reused across calls, so only item types changed by the latest call are
            // reset in OnDestroy.
            if (m_ChangedItemTypes == null) {
                m_ChangedItemTypes = new List<ItemType>();
            } else {
                m_ChangedItemTypes.Clear();
            }
            // Find all item types that have a matching name for the two and one handed setups.
            for (int i = 0; i < itemTypes.Length; ++i) {
                // Both separators are accepted, so "Two Handed X" and "Two Handed_X" each pair
                // with "One Two Handed X" or "One Two Handed_X".
                if (itemTypes[i].Name.StartsWith("Two Handed ") || itemTypes[i].Name.StartsWith("Two Handed_")) {
                    // The one-handed counterpart is searched only after index i, so it must come
                    // later in ItemTypes.
                    for (int j = i + 1; j < itemTypes.Length; ++j) {
                        if (itemTypes[j].Name == "One " + itemTypes[i].Name) {
                            // The two handed item has been reached.
                            var hasHiddenCapacity = false;
                            // Covers every type from just after the two-handed type through its
                            // one-handed counterpart, inclusive of j.
                            for (int k = i + 1; k <= j; ++k) {
                                // Determine if a hidden capacity is needed.
                                var slotID = 0;
                                var availableCapacity = inventory.GetAvailableItemTypeCapacity(itemTypes[k], slotID);
                                // -1 ends the scan; slot IDs are tried from 0 up to k - 1, so type
                                // at index 3 checks slots 0, 1 and 2 at most.
                                while (availableCapacity != -1) {
                                    // Any positive available capacity in those slots means a
                                    // hidden slot is needed for this pair.
                                    if (availableCapacity > 0) {
                                        hasHiddenCapacity = true;
                                        break;
                                    } else if (slotID >= k - 1) {
                                        break;
                                    }
                                    slotID++;
                                    availableCapacity = inventory.GetAvailableItemTypeCapacity(itemTypes[k], slotID);
                                }

                                // Capacities above 1 are changed on a copy registered with the
                                // inventory; capacity 1 types are modified in place.
                                if (inventory.GetItemTypeCapacity(itemTypes[k]) > 1) {
                                    // Copy the item type so the Inspector value is not overwritten. 
                                    var itemType = ItemType.Instantiate(itemTypes[k]);
                                    m_ChangedItemTypes.Add(itemType);
                                    itemType.ItemTypeCapacity = 1;
                                    inventory.SetItemTypeCapacity(itemType, 1);
                                } else {
                                    m_ChangedItemTypes.Add(itemTypes[k]);
                                    itemTypes[k].ItemTypeCapacity = 1;
                                }
                            }
                            // Continue to find the hidden item type.
                            for (int k = j + 1; k < itemTypes.Length; ++k) {
                                // The hidden item was reached.
                                if (itemTypes[k].Name == "One Hidden" || itemTypes[k].Name == "One_Hidden") {
                                    m_ChangedItemTypes.Add(itemTypes[k]);
                                    // Two with hidden capacity, else one; only the first "One
                                    // Hidden" or "One_Hidden" after j is changed.
                                    itemTypes[k].ItemTypeCapacity = hasHiddenCapacity ? 2 : 1;
                                    break;
                                }
                            }

                            // Increase the capacity of the y button's extra item if the hidden state can be used.
                            if (hasHiddenCapacity) {
                                for (int k = j + 1; k < itemTypes.Length; ++k) {
                                    // Only the first "One Extra" after j is raised to 2, and only
                                    // when a hidden capacity was found.
                                    if (itemTypes[k].Name == "One Extra") {
                                        m_ChangedItemTypes.Add(itemTypes[k]);
                                        itemTypes[k].ItemTypeCapacity = 2;
                                        break;
                                    }
                                }
                            }
                            // Stops at the first matching one-handed type so each two-handed type
                            // is paired once.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the perspective view type.
        /// </summary>
        /// <param name="firstPersonPerspective">Should the first person perspective be selected?</param>
        /// <returns>The perspective view type.</returns>
        protected override string GetViewTypeFullName(bool firstPersonPerspective)
        {
            // True maps to the VR camera view, false to the standard first person perspective; the
            // full names are resolved elsewhere by name.
            return firstPersonPerspective ? "Opsive.UltimateCharacterController.AddOns.VR.Camera.VRCameraView" : "Opsive.UltimateCharacterController.Camera.ViewTypes.FirstPersonPerspective";
        }

        /// <summary>
        /// Any cleanup operations.
        /// </summary>
        private void OnDestroy()
        {
            if (m_ChangedItemTypes != null) {
                for (int i = 0; i < m_ChangedItemTypes.Count; ++i) {
                    // Every changed type, copied or not, is set back to 1 rather than to its
                    // earlier value.
                    m_ChangedItemTypes[i].ItemTypeCapacity = 1;
                }
                m_ChangedItemTypes.Clear();
            }
        }
    }
}
