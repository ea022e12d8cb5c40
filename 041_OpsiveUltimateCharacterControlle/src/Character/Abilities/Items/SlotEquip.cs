using Opsive.Shared.Inventory;
using Opsive.Shared.Utility;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using Opsive.UltimateCharacterController.Items;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Items
{
    /// <summary>
    /// Allows the character to use items that are equipped in multiple slots to start an ability. Each slot references the Use ability.
    /// </summary>
    [DefaultStartType(AbilityStartType.Manual)]
    public class SlotEquip : ItemAbility
    {
        /// <summary>
        /// FormerlySerializedAs lets assets saved under the older field name still load their
        /// values into this field.
        /// </summary>
        [FormerlySerializedAs("m_DefaultItemTypes")]
        [Tooltip("The ItemIdentifiers that should be set when the inventory is otherwise unequipped, one element for each slot.")]
        [SerializeField] protected ItemDefinitionBase[] m_DefaultItemDefinitions;

        /// <summary>
        /// Each entry pairs one ItemDefinition with the state name to activate while that item is
        /// equipped.
        /// </summary>
        [Tooltip("Maps the name of the state that should activate when the ItemDefinition is equipped.")]
        [FormerlySerializedAs("m_ItemTypeStateNames")]
        [SerializeField] protected ItemDefinitionStateName[] m_ItemDefinitionStateNames;
        /// <summary>
        /// When set, the slot index is added to the end of the mapped state name. For example, a
        /// name equipped in slot 1 gets a 1 appended, so each slot can drive a separate state.
        /// </summary>
        [Tooltip("Should the slot index be appended to the end of the ItemDefinition State Name?")]
        [SerializeField] protected bool m_AppendSlotIndex;

        /// <summary>
        /// Holds one default ItemDefinition per slot. Element i is the definition meant for slot i
        /// when that slot is otherwise unequipped.
        /// </summary>
        [NonSerialized] public ItemDefinitionBase[] DefaultItemDefinitions
        {
            get => default;

            set
            {
            }
        }

        [NonSerialized] public ItemDefinitionStateName[] ItemDefinitionStateNames
        {
            get => default;

            set
            {
            }
        }

        /// <summary>
        /// This is a lookup built from m_ItemDefinitionStateNames so a state name can be found from
        /// the equipped definition without scanning the array.
        /// </summary>
        private Dictionary<ItemDefinitionBase, string> m_ItemDefinitionStateNameMap;
        /// <summary>
        /// These are the runtime identifiers matching m_DefaultItemDefinitions, one per slot.
        /// </summary>
        private IItemIdentifier[] m_DefaultItemIdentifiers;
        /// <summary>
        /// This flag marks an equip in progress, so equip and unequip events raised during that
        /// equip can be told apart.
        /// </summary>
        private bool m_EquippingItem;

        /// <summary>
        /// Initializes any default values.
        /// </summary>
        public override void Awake()
        {
        }

        /// <summary>
        /// An item has been picked up.
        /// </summary>
        /// <param name="item">A reference to the item that has been equipped.</param>
        /// <param name="amount">The amount of the item that has been added.</param>
        /// <param name="immediatePickup">Was the item immediately picked up?</param>
        /// <param name="forceEquip">Was the item force equipped?</param>
        private void OnPickupItem(Item item, int amount, bool immediatePickup, bool forceEquip)
        {
        }

        /// <summary>
        /// An item has been equipped.
        /// </summary>
        /// <param name="item">A reference to the item that has been equipped.</param>
        /// <param name="slotID">The slot that the item was equipped to.</param>
        private void OnEquipItem(Item item, int slotID)
        {
        }

        /// <summary>
        /// An item has been unequipped.
        /// </summary>
        /// <param name="item">A reference to the item that has been unequipped.</param>
        /// <param name="slotID">The slot that the item was unequipped from.</param>
        private void OnUnequipItem(Item item, int slotID)
        {
        }

        /// <summary>
        /// The next item set has been equipped.
        /// </summary>
        /// <param name="item">A reference to the item that has been equipped.</param>
        /// <param name="unequipOnFailure">Should the items be unequipped if the item cannot start the use ability?</param>
        private void OnNextItemSet(Item item, bool unequipOnFailure)
        {
        }

        /// <summary>
        /// Unequips the specified item.
        /// </summary>
        /// <param name="item">The item to unequip.</param>
        /// <param name="removeFromInventory">Should the item be removed from the inventory?</param>
        private void UnequipItem(Item item, bool removeFromInventory)
        {
        }

        /// <summary>
        /// The component has been destroyed.
        /// </summary>
        public override void OnDestroy()
        {
        }

        /// <summary>
        /// Maps a particular ItemDefinition to a state name.
        /// </summary>
        [System.Serializable]
        public struct ItemDefinitionStateName
        {
            /// <summary>
            /// This keeps data serialized under the older m_ItemType name when existing assets
            /// load.
            /// </summary>
            [Tooltip("The ItemDefinition that maps to a particular state name.")]
            [FormerlySerializedAs("m_ItemType")]
            [SerializeField] private ItemDefinitionBase m_ItemDefinition;
            [Tooltip("The name that should be activated when the ItemDefinition is equipped.")]
            [SerializeField] private string m_StateName;

            public ItemDefinitionBase ItemDefinition { get => default; }
            public string StateName { get => default; }
        }
    }
}
