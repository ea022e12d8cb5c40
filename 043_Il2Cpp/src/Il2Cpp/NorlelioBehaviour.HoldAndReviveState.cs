/*
 * Exposes a group of native fields of a NorlelioBehaviour object as managed properties that read
 * and write the object's memory directly. These fields cover being held, being revived, lights,
 * layers and scene references. Every accessor turns this wrapper into its native object pointer,
 * asks the IL2CPP runtime for the field's byte offset through that field's NativeFieldInfoPtr_
 * value, and adds the two to find the field's address. Reference fields come back as pooled
 * managed wrappers, or null for a zero pointer, and are stored through the runtime's write-barrier
 * call. Ints, floats, bools and the game-mode enum use plain pointer reads and writes. The
 * properties keep no state of their own beyond the native object, so their calls need no
 * particular order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2Cpp
{
    public partial class NorlelioBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IPlayerState>
    {
        /// <summary>
        /// Holds a Unity Coroutine reference. Like every reference-typed property here, it is
        /// resolved from the native pointer on each get rather than cached on the managed side.
        /// </summary>
        public unsafe UnityEngine.Coroutine beingHeldCoroutine
        {
            get
            {
                // The offset is looked up again on every access and added to the object's base
                // address. For example, an offset of 24 makes this read the pointer-sized value
                // that starts 24 bytes past the object's start.
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_beingHeldCoroutine));
                // A zero pointer means the native field is empty and maps to null. Any other value
                // is wrapped in a managed Coroutine object that refers to the same native
                // coroutine.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(fieldValue);
            }
            // Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the garbage collector records it. The value-type setters below can
            // skip this because they hold no object references.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_beingHeldCoroutine), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A plain int counter kept as its own native field. Writing it changes only these four
        /// bytes and does not touch the m_demonsHoldingPlayer list, so the two are kept in step
        /// only by whatever code writes them.
        /// </summary>
        public unsafe int m_numDemonsHoldingPlayer
        {
            // Dereferences the field address as an int, copying four bytes out of the native
            // object on each read.
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_numDemonsHoldingPlayer));
            // Writes the int straight into native memory. No range check is applied, so negative
            // or oversized counts are stored as given.
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_numDemonsHoldingPlayer)) = value;
        }

        /// <summary>
        /// Exposes the native generic List of GameObjects. It is the Il2CppSystem list type, not a
        /// System.Collections.Generic list, so it carries the native list's own members.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_demonsHoldingPlayer
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_demonsHoldingPlayer));
                // Wraps the native list pointer, so changes made through the returned list act on
                // the native list that this object holds. A zero pointer yields null, so callers
                // must check before iterating.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(fieldValue);
            }
            // Replacing the list swaps the whole reference through the write barrier. The old list
            // is not cleared, and the counter field is not updated.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_demonsHoldingPlayer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A Transform reference stored on the object. Reads go through the same offset lookup and
        /// zero-to-null rule as the other object fields.
        /// </summary>
        public unsafe UnityEngine.Transform m_demonHoldLeftFoot
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_demonHoldLeftFoot));
                // Returns null when the native slot holds zero, for example before the field has
                // been assigned.
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_demonHoldLeftFoot), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The right-side counterpart of m_demonHoldLeftFoot, kept as a separate field with its own
        /// NativeFieldInfoPtr_ offset lookup.
        /// </summary>
        public unsafe UnityEngine.Transform m_demonHoldRightFoot
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_demonHoldRightFoot));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
            }
            // Assigning null goes through the same barrier call as any other reference, with the
            // converted pointer passed as the stored value.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_demonHoldRightFoot), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A reference to a SurvivalObjectBurnController component, read and written through the
        /// object's own field slot.
        /// </summary>
        public unsafe SurvivalObjectBurnController burnController
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_burnController));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurvivalObjectBurnController>(fieldValue);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_burnController), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A MapController reference held on this object. The getter reflects whatever the native
        /// field holds at the moment of the call.
        /// </summary>
        public unsafe MapController mapController
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_mapController));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapController>(fieldValue);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_mapController), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A SurvivalPlopLongInteractable reference. Like the other object fields, it is wrapped
        /// fresh from the pointer on each get.
        /// </summary>
        public unsafe SurvivalPlopLongInteractable survivalPlopLongInteractable
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_survivalPlopLongInteractable));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurvivalPlopLongInteractable>(fieldValue);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_survivalPlopLongInteractable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A ManorFountainInteractable reference, stored the same way as the other scene-object
        /// fields.
        /// </summary>
        public unsafe ManorFountainInteractable manorFountainInteractable
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_manorFountainInteractable));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManorFountainInteractable>(fieldValue);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_manorFountainInteractable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A second Coroutine field, separate from beingHeldCoroutine. Each has its own offset, so
        /// setting one leaves the other unchanged.
        /// </summary>
        public unsafe UnityEngine.Coroutine m_heartbeatCoroutine
        {
            get
            {
                // Reads the stored coroutine pointer. A zero value here means no coroutine is
                // recorded in this field.
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_heartbeatCoroutine));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(fieldValue);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_heartbeatCoroutine), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// An int layer value stored directly in the object. The accessor does no validation, so
        /// any int written is kept as is.
        /// </summary>
        public unsafe int characterLayer
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_characterLayer));
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_characterLayer)) = value;
        }

        /// <summary>
        /// Another plain int layer field. Reads and writes copy four bytes at its own offset.
        /// </summary>
        public unsafe int waterLayer
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_waterLayer));
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_waterLayer)) = value;
        }

        /// <summary>
        /// An int layer field with the same direct read and write pattern as characterLayer.
        /// </summary>
        public unsafe int azazelLayer
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_azazelLayer));
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_azazelLayer)) = value;
        }

        /// <summary>
        /// The last of the four int layer fields. Each one has an independent offset, so writing
        /// one never affects the others.
        /// </summary>
        public unsafe int crawlLayer
        {
            get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_crawlLayer));
            set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_crawlLayer)) = value;
        }

        /// <summary>
        /// Casting the address to a DevourGameMode pointer reads and writes as many bytes as the
        /// enum's underlying type, with no check that the value is a defined member.
        /// </summary>
        public unsafe Il2CppHorror.DevourGameMode m_gameMode
        {
            get => *(Il2CppHorror.DevourGameMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_gameMode));
            set => *(Il2CppHorror.DevourGameMode*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_gameMode)) = value;
        }

        /// <summary>
        /// A bool stored as a single byte in the native object and accessed through a bool pointer.
        /// </summary>
        public unsafe bool m_playerToPlayerCollisions
        {
            get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_playerToPlayerCollisions));
            set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_playerToPlayerCollisions)) = value;
        }

        /// <summary>
        /// A BoltEntity reference, exposed under this property name. It is null when the native
        /// slot holds zero.
        /// </summary>
        public unsafe Photon.Bolt.BoltEntity _m_beingRevivedBy_k__BackingField
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr__m_beingRevivedBy_k__BackingField));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(fieldValue);
            }
            // Stores the entity pointer through the write barrier, the same path used by the other
            // reference setters.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr__m_beingRevivedBy_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A float progress value read and written as four raw bytes. The accessor does no
        /// clamping, so out-of-range values pass through unchanged.
        /// </summary>
        public unsafe float m_beingRevivedProgress
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_beingRevivedProgress));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_beingRevivedProgress)) = value;
        }

        /// <summary>
        /// This is the first of three separate bool flags. Each flag sits at its own offset.
        /// </summary>
        public unsafe bool m_isBeingRevivedByTeamLeader
        {
            get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_isBeingRevivedByTeamLeader));
            set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_isBeingRevivedByTeamLeader)) = value;
        }

        /// <summary>
        /// Independent of the other two revive flags. Setting this one does not clear
        /// m_isBeingRevivedByTeamLeader or m_isBeingRevivedByUnderPressure.
        /// </summary>
        public unsafe bool m_isBeingRevivedByFieldMedic
        {
            get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_isBeingRevivedByFieldMedic));
            set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_isBeingRevivedByFieldMedic)) = value;
        }

        /// <summary>
        /// The third revive flag, stored and accessed exactly like the other two.
        /// </summary>
        public unsafe bool m_isBeingRevivedByUnderPressure
        {
            get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_isBeingRevivedByUnderPressure));
            set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_m_isBeingRevivedByUnderPressure)) = value;
        }

        /// <summary>
        /// A Unity Light reference. The two intensity floats that follow are separate fields and
        /// are not applied to the light by these accessors.
        /// </summary>
        public unsafe UnityEngine.Light localLight
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_localLight));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Light>(fieldValue);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_localLight), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A float stored beside localLight. Reading or writing it only copies the number and does
        /// not touch the Light component.
        /// </summary>
        public unsafe float localLightMazeIntensity
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_localLightMazeIntensity));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_localLightMazeIntensity)) = value;
        }

        /// <summary>
        /// A second intensity float for localLight, held in its own field with the same plain float
        /// access.
        /// </summary>
        public unsafe float localLightHidingIntensity
        {
            get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_localLightHidingIntensity));
            set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_localLightHidingIntensity)) = value;
        }

        /// <summary>
        /// A reference to an Attribute from the UltimateCharacterController traits namespace. It is
        /// wrapped from the native pointer on each get.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Traits.Attribute poisonAttribute
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_poisonAttribute));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Traits.Attribute>(fieldValue);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_poisonAttribute), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A State reference from the UltimateCharacterController state system. Like every object
        /// field in this part of the class, it comes back as null for a zero pointer and is set
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.StateSystem.State purgatoryState
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_purgatoryState));
                return fieldValue == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.StateSystem.State>(fieldValue);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_purgatoryState), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
