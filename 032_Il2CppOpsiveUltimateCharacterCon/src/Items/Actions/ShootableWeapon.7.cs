using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Game;
using Il2CppOpsive.Shared.Utility;
using Il2CppOpsive.UltimateCharacterController.Game;
using Il2CppOpsive.UltimateCharacterController.Traits;
using Il2CppOpsive.UltimateCharacterController.Utility;
using System.Collections.Generic;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions
{
    public partial class ShootableWeapon : UsableItem
    {
        /// <summary>
        /// Pending scheduled burst event for this weapon; null when nothing is scheduled.
        /// </summary>
        public ScheduledEventBase m_BurstEvent { get; set; }
        public ScheduledEventBase m_ReloadDetachAttachClipEvent { get; set; }
        public ScheduledEventBase m_ReloadClipEvent { get; set; }
        public ScheduledEventBase m_ReloadProjectileEvent { get; set; }
        public GameObject m_SpawnedProjectile { get; set; }
        public RaycastHit m_RaycastHit { get; set; }
        /// <summary>
        /// Buffer of hits from a hitscan shot; m_RaycastHitComparer is kept alongside it for
        /// ordering those hits.
        /// </summary>
        public Il2CppStructArray<RaycastHit> m_HitscanRaycastHits { get; set; }
        public UnityEngineUtility.RaycastHitComparer m_RaycastHitComparer { get; set; }
        public PerspectiveProperties.IShootableWeaponPerspectiveProperties m_ShootableWeaponPerspectiveProperties { get; set; }
        public GameObject m_SpawnedMuzzleFlash { get; set; }
        public bool m_Aiming { get; set; }
        public bool m_Reloading { get; set; }
        /// <summary>
        /// Set when the consumable identifier is shared with other items, in which case amounts are
        /// tracked per item in the map below.
        /// </summary>
        public bool m_SharedConsumableItemIdentifier { get; set; }
        public bool m_ReloadInitialized { get; set; }
        public bool m_TryStopUse { get; set; }
        public bool m_CanPlayDryFireAnimation { get; set; }
        public bool m_CanPlayDryFireAudio { get; set; }
        public int m_ActiveSharedConsumableItemIdentifierAmount { get; set; }
        /// <summary>
        /// Per-item amount of the shared consumable, keyed by the item that holds it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Item, int> m_SharedConsumableItemIdentifierAmountMap { get; set; }
        /// <summary>
        /// Running totals for the current reload, kept separately for the reload, the clip and the
        /// consumable.
        /// </summary>
        public int m_TotalReloadAmount { get; set; }
        public int m_TotalClipAmount { get; set; }
        public int m_TotalConsumableAmount { get; set; }
        public ShootableWeapon.ShowProjectileStatus m_ShowReloadProjectile { get; set; }
        /// <summary>
        /// First-person parent and local pose of the reloadable clip, kept together so the clip can
        /// be placed back under this parent.
        /// </summary>
        public Transform m_FirstPersonReloadableClipParent { get; set; }
        public Vector3 m_FirstPersonReloadableClipLocalPosition { get; set; }
        public Quaternion m_FirstPersonReloadableClipLocalRotation { get; set; }
    }
}
