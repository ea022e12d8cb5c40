using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using Opsive.UltimateCharacterController.Items;
using Opsive.UltimateCharacterController.Objects.CharacterAssist;
using Opsive.UltimateCharacterController.Utility;
using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Items
{
    /// <summary>
    /// Holds an equipped item.
    /// </summary>
    [DefaultStartType(Ability.AbilityStartType.ButtonDown)]
    [DefaultStopType(AbilityStopType.ButtonUp)]
    [AllowDuplicateTypes]
    public class Hold : ItemAbility
    {
        /// <summary>
        /// Each Hold instance targets a single slot. AllowDuplicateTypes lets several Hold
        /// abilities share one character, so each slot can have its own button-down and button-up
        /// hold.
        /// </summary>
        [Tooltip("The slot that should be held.")]
        [SerializeField] protected int m_SlotID;

        public int SlotID
        {
            get => default;

            set
            {
            }
        }

        /// <summary>
        /// Drop is the default, so a held item is let go on button release unless this is changed
        /// to Use or None.
        /// </summary>
        [Tooltip("Specifies which ability should start when the Hold ability stops.")]
        [SerializeField] protected Hold.StopAction m_OnStopAction = StopAction.Drop;

        public Hold.StopAction OnStopAction
        {
            get => default;

            set
            {
            }
        }

        /// <summary>
        /// The Drop, Use and ItemPickup references are cached so that stopping can start the
        /// follow-up ability chosen by OnStopAction.
        /// </summary>
        private Drop m_DropAbility;
        private Use m_UseAbility;
        /// <summary>
        /// This is the pickup currently inside the trigger. PickupTriggerEnter and
        /// PickupTriggerExit are the events meant to set and clear it.
        /// </summary>
        private ItemPickup m_ItemPickup;

        /// <summary>
        /// Initializes the default values.
        /// </summary>
        public override void Start()
        {
        }

        /// <summary>
        /// Can the ability be started?
        /// </summary>
        /// <returns>True if the ability can be started.</returns>
        public override bool CanStartAbility()
        {
            return default;
        }

        /// <summary>
        /// The ability has started. Hold the item.
        /// </summary>
        protected override void AbilityStarted()
        {
        }

        /// <summary>
        /// Should the active ability be stopped?
        /// </summary>
        /// <param name="activeAbility">The ability to try to replace.</param>
        /// <returns>True if the ability be stopped.</returns>
        public override bool ShouldStopActiveAbility(Ability activeAbility)
        {
            return default;
        }

        /// <summary>
        /// The ability has stopped.
        /// </summary>
        /// <param name="force">Was the ability force stopped?</param>
        protected override void AbilityStopped(bool force)
        {
        }

        /// <summary>
        /// Trigger enter event.
        /// </summary>
        /// <param name="itemPickup">The item that entered the trigger.</param>
        public void PickupTriggerEnter(ItemPickup itemPickup)
        {
        }

        /// <summary>
        /// Trigger exit event.
        /// </summary>
        /// <param name="itemPickup">The item that exited the trigger.</param>
        public void PickupTriggerExit(ItemPickup itemPickup)
        {
        }

        /// <summary>
        /// Specifies which ability should start when the Hold ability stops.
        /// </summary>
        public enum StopAction
        {
            Drop,   // Drop the item after the hold ability ends.
            Use,    // Use the item after the hold ability ends.
            None,   // Don't start an ability afterwards.
        }
    }
}
