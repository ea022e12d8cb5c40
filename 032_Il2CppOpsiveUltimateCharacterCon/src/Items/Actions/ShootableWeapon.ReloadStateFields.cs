/*
 * Exposes the fields of a native ShootableWeapon object to managed code as properties, each of
 * which reads or writes the object's memory at that field's runtime offset. Fields that hold
 * object references are read as a pointer and handed to Il2CppObjectPool for a managed wrapper.
 * They are written through the garbage collector's write barrier. Fields of value type (bool, int,
 * enum, Vector3, Quaternion, RaycastHit) are copied straight to or from memory. No property keeps
 * managed state of its own, so every get sees the current native value and every set changes the
 * native object directly.
 */
using System;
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
        /// Reference field of type ScheduledEventBase. Its getter and setter follow the pattern
        /// that every reference-typed property in this file repeats.
        /// </summary>
        public unsafe ScheduledEventBase m_BurstEvent
        {
            get
            {
                // Adds the field's runtime offset to the object's native address and dereferences
                // the result to get the stored object pointer. The offset is looked up on each
                // call; this code does not cache it.
                IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurstEvent));
                // A zero pointer means the native field is empty, so the getter returns null
                // instead of asking the pool to wrap address zero. Otherwise the pool supplies a
                // managed wrapper for the native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScheduledEventBase>(intPtr);
            }
            set
            {
                // Il2CppObjectBaseToPtrNotNull needs this wrapper to be backed by a native object.
                // The address is taken once here and used both as the owning object and as the
                // base of the field slot.
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier rather than a plain pointer write, so
                // the garbage collector records the new reference held by this object. Assigning
                // null passes a zero pointer, which the getter turns back into null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurstEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pointer read, null check and write-barrier store as the property above, applied at
        /// this field's own offset.
        /// </summary>
        public unsafe ScheduledEventBase m_ReloadDetachAttachClipEvent
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadDetachAttachClipEvent));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScheduledEventBase>(intPtr);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadDetachAttachClipEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Another ScheduledEventBase reference with the same read and store rules. Setting it
        /// replaces only the pointer; it does nothing to the event object that was stored before.
        /// </summary>
        public unsafe ScheduledEventBase m_ReloadClipEvent
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadClipEvent));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScheduledEventBase>(intPtr);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadClipEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// ScheduledEventBase reference handled the same way. A get returns null both when the
        /// field was never set and after null was assigned, because both cases leave a zero
        /// pointer.
        /// </summary>
        public unsafe ScheduledEventBase m_ReloadProjectileEvent
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadProjectileEvent));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScheduledEventBase>(intPtr);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadProjectileEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference. The getter wraps whatever native object the pointer refers to, and
        /// a zero pointer gives null.
        /// </summary>
        public unsafe GameObject m_SpawnedProjectile
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnedProjectile));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnedProjectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// RaycastHit is stored inline in the object, not behind a pointer. The getter copies the
        /// struct out of native memory, and the setter copies it back with no write barrier.
        /// </summary>
        public unsafe RaycastHit m_RaycastHit
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RaycastHit));
                // Returns a copy. Changing a member of the returned hit leaves the stored one
                // untouched until the whole struct is written back. For example, read into a
                // local, change its point, then assign the local to m_RaycastHit.
                return *(RaycastHit*) ptr;
            }
            set
            {
                *(RaycastHit*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RaycastHit)) = value;
            }
        }
        /// <summary>
        /// The field holds a pointer to a native array of RaycastHit structs. The getter wraps that
        /// array rather than copying its elements, and returns null when the pointer is zero. The
        /// setter stores the array's pointer, not a copy of it.
        /// </summary>
        public unsafe Il2CppStructArray<RaycastHit> m_HitscanRaycastHits
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitscanRaycastHits));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(intPtr);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitscanRaycastHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Comparer object held by reference, with the same null mapping on read and the same
        /// write-barrier store.
        /// </summary>
        public unsafe UnityEngineUtility.RaycastHitComparer m_RaycastHitComparer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RaycastHitComparer));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngineUtility.RaycastHitComparer>(intPtr);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RaycastHitComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Interface-typed field. The pool wraps the native object at the stored pointer as this
        /// interface type, so a non-null result depends only on the pointer being non-zero.
        /// </summary>
        public unsafe PerspectiveProperties.IShootableWeaponPerspectiveProperties m_ShootableWeaponPerspectiveProperties
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShootableWeaponPerspectiveProperties));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PerspectiveProperties.IShootableWeaponPerspectiveProperties>(intPtr);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShootableWeaponPerspectiveProperties)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// GameObject reference read and stored like the other object fields. Assigning a new
        /// object drops only this field's reference to the old one.
        /// </summary>
        public unsafe GameObject m_SpawnedMuzzleFlash
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnedMuzzleFlash));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpawnedMuzzleFlash)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Bool fields hold no object reference, so they are read and written in place with no
        /// barrier and no null handling.
        /// </summary>
        public unsafe bool m_Aiming
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Aiming));
                // Reinterprets the byte at the field's address as a C# bool.
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Aiming)) = value;
            }
        }
        /// <summary>
        /// In-place bool, handled exactly like the bool field above.
        /// </summary>
        public unsafe bool m_Reloading
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Reloading));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Reloading)) = value;
            }
        }
        /// <summary>
        /// Declared as bool even though it is named like an identifier. The code reads and writes
        /// it as a single bool at its offset, like the other bool fields.
        /// </summary>
        public unsafe bool m_SharedConsumableItemIdentifier
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedConsumableItemIdentifier));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedConsumableItemIdentifier)) = value;
            }
        }
        /// <summary>
        /// In-place bool with no extra logic. Reads and writes go straight to the native object
        /// with no checks.
        /// </summary>
        public unsafe bool m_ReloadInitialized
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadInitialized));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReloadInitialized)) = value;
            }
        }
        /// <summary>
        /// In-place bool handled the same way as the other flags.
        /// </summary>
        public unsafe bool m_TryStopUse
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TryStopUse));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TryStopUse)) = value;
            }
        }
        /// <summary>
        /// In-place bool with the same direct read and write.
        /// </summary>
        public unsafe bool m_CanPlayDryFireAnimation
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanPlayDryFireAnimation));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanPlayDryFireAnimation)) = value;
            }
        }
        /// <summary>
        /// In-place bool with the same direct read and write.
        /// </summary>
        public unsafe bool m_CanPlayDryFireAudio
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanPlayDryFireAudio));
                return *(bool*) ptr;
            }
            set
            {
                *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanPlayDryFireAudio)) = value;
            }
        }
        /// <summary>
        /// Int fields work like the bool ones: four bytes are read or written at the offset.
        /// Nothing here checks the range, so any int is stored exactly as given, including zero and
        /// negative numbers.
        /// </summary>
        public unsafe int m_ActiveSharedConsumableItemIdentifierAmount
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveSharedConsumableItemIdentifierAmount));
                // Reinterprets the four bytes at the field's address as an int.
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActiveSharedConsumableItemIdentifierAmount)) = value;
            }
        }
        /// <summary>
        /// A native dictionary type from Il2CppSystem, not System.Collections.Generic, keyed by
        /// Item wrappers and mapping to ints. Operations on the returned wrapper act on the native
        /// dictionary that the field points to. A zero pointer gives null rather than an empty
        /// dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Item, int> m_SharedConsumableItemIdentifierAmountMap
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedConsumableItemIdentifierAmountMap));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Item, int>>(intPtr);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SharedConsumableItemIdentifierAmountMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// In-place int with no bounds or consistency checks against the other amount fields.
        /// </summary>
        public unsafe int m_TotalReloadAmount
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TotalReloadAmount));
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TotalReloadAmount)) = value;
            }
        }
        /// <summary>
        /// In-place int. Setting it changes only this field; no other amount is recomputed here.
        /// </summary>
        public unsafe int m_TotalClipAmount
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TotalClipAmount));
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TotalClipAmount)) = value;
            }
        }
        /// <summary>
        /// In-place int, read and written directly like the other counters.
        /// </summary>
        public unsafe int m_TotalConsumableAmount
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TotalConsumableAmount));
                return *(int*) ptr;
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TotalConsumableAmount)) = value;
            }
        }
        /// <summary>
        /// Enum stored inline. The getter reinterprets the bytes at the offset as
        /// ShowProjectileStatus, so a stored number with no named member comes back as that raw
        /// value, not as an error.
        /// </summary>
        public unsafe ShootableWeapon.ShowProjectileStatus m_ShowReloadProjectile
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowReloadProjectile));
                return *(ShootableWeapon.ShowProjectileStatus*) ptr;
            }
            set
            {
                *(ShootableWeapon.ShowProjectileStatus*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ShowReloadProjectile)) = value;
            }
        }
        /// <summary>
        /// Transform reference with the usual handling: null on a zero pointer, write barrier on
        /// store.
        /// </summary>
        public unsafe Transform m_FirstPersonReloadableClipParent
        {
            get
            {
                IntPtr intPtr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstPersonReloadableClipParent));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstPersonReloadableClipParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Vector3 stored inline and copied on both get and set. For example, adding 1 to the y of
        /// the returned vector does nothing to the field until that vector is assigned back.
        /// </summary>
        public unsafe Vector3 m_FirstPersonReloadableClipLocalPosition
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstPersonReloadableClipLocalPosition));
                return *(Vector3*) ptr;
            }
            set
            {
                *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstPersonReloadableClipLocalPosition)) = value;
            }
        }
        /// <summary>
        /// Quaternion stored inline and copied as-is. The setter writes whatever value it receives
        /// without normalizing it, and the getter returns a copy that is independent of later
        /// changes to the field.
        /// </summary>
        public unsafe Quaternion m_FirstPersonReloadableClipLocalRotation
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstPersonReloadableClipLocalRotation));
                return *(Quaternion*) ptr;
            }
            set
            {
                *(Quaternion*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstPersonReloadableClipLocalRotation)) = value;
            }
        }
    }
}
