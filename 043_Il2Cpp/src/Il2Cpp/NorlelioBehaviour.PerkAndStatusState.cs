/*
 * Exposes fields of the native player behaviour object as managed properties, reading and writing
 * the runtime's memory directly instead of keeping any state of its own. Each property finds its
 * field by adding the byte offset the runtime reports for a per-field info handle to the native
 * address of this object. Object-valued fields hold a native pointer: zero reads as null, any
 * other value is wrapped through the object pool, and stores go through the GC write barrier. Bool
 * fields are single inline bytes and float fields are raw four-byte values, written with no
 * barrier. Because nothing is cached, changes made by native code show up on the next read, and
 * the per-field handles must be valid before any property is touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp
{
    public partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
    {
        /// <summary>
        /// Holds a reference to an Opsive state-system State object. The getter and setter below
        /// show the pattern that every object-valued property in this class repeats.
        /// </summary>
        public unsafe State uvTriggerState
        {
            get
            {
                // Adds the byte offset the runtime reports for this field's handle to the native
                // address of this object. For example, an object at address A with an offset of 24
                // gives A+24. The offset is fetched again on every access.
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_uvTriggerState));
                // The slot holds a native object pointer, so it is read as a pointer-sized integer
                // before checking whether any object is present.
                nint val2 = *(nint*)val;
                // A zero pointer means the native field is empty and maps to null. Any other value
                // is passed to the object pool, which returns a managed State wrapper for that
                // pointer.
                return (val2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State>(val2) : null;
            }
            set
            {
                // The setter keeps the object's base address separate from the field address
                // because the write barrier below takes both.
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the new pointer through the runtime's GC write barrier so the collector
                // sees the new reference, which a plain memory write would skip. The value goes
                // through the conversion that allows null, so assigning null stores a zero pointer
                // and the getter turns it back into null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_uvTriggerState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Fully qualified because the plain name Attribute would resolve to System.Attribute
        /// through the using directive at the top. This property holds the Opsive traits attribute
        /// instead.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Traits.Attribute batteryAttribute
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_batteryAttribute));
                nint val2 = *(nint*)val;
                // Same zero-to-null rule as the other reference fields. A non-zero pointer becomes
                // a traits Attribute wrapper from the pool.
                return (val2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Traits.Attribute>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference store through the write barrier, as in uvTriggerState. A null value
                // clears the field to zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_batteryAttribute)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Bool fields are one byte wide in the native layout, so every bool property in this class
        /// reads and writes a single byte at its offset.
        /// </summary>
        public unsafe bool batteryChargedBeforePurgatoryInNightmareMode
        {
            get
            {
                // Only the address is computed here. No pointer is followed, because the value
                // lives inline in the object.
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_batteryChargedBeforePurgatoryInNightmareMode));
                // Any non-zero byte reads as true, so a byte of 2 written by native code still
                // gives true.
                return *(byte*)(void*)val != 0;
            }
            // Writes exactly 1 for true and 0 for false. No write barrier is needed because the
            // slot holds no object reference.
            set
            {
                *(byte*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_batteryChargedBeforePurgatoryInNightmareMode)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Inline byte flag with the same layout and read/write rules as the previous bool
        /// property.
        /// </summary>
        public unsafe bool isUsingBatteryBonus
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isUsingBatteryBonus));
                // Reading exactly one byte matters, because reading a wider type would take in
                // bytes that belong to neighbouring fields.
                return *(byte*)(void*)val != 0;
            }
            // Setting the flag only changes the stored byte; no other code is called or notified.
            set
            {
                *(byte*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isUsingBatteryBonus)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Object reference to the perk controller. It reads as null whenever the native slot is
        /// zero.
        /// </summary>
        public unsafe NorlelioPerkController norlelioPerkController
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_norlelioPerkController));
                nint val2 = *(nint*)val;
                // The type argument to the pool lookup decides which wrapper class comes back.
                // Here it is NorlelioPerkController.
                return (val2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlelioPerkController>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The owner's pointer comes from the NotNull conversion, while the assigned value
                // may be null and then clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_norlelioPerkController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Photon Bolt entity reference. Like the other object fields, an empty slot reads as null.
        /// </summary>
        public unsafe BoltEntity lastToInflictPoison
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_lastToInflictPoison));
                nint val2 = *(nint*)val;
                // An empty field yields null rather than an error, so callers must check for null
                // before using the entity.
                return (val2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BoltEntity>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Writing null here clears the stored entity pointer, and the next read returns
                // null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_lastToInflictPoison)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Single-byte flag stored inline in the object. It reads true for any non-zero byte.
        /// </summary>
        public unsafe bool isTeamLeaderPerkActive
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isTeamLeaderPerkActive));
                // Reads the flag byte in place, so it reflects any native write made since the
                // last read.
                return *(byte*)(void*)val != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isTeamLeaderPerkActive)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Inline flag. Reading or writing it touches only its own byte.
        /// </summary>
        public unsafe bool isFieldMedicPerkActive
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isFieldMedicPerkActive));
                // Non-zero byte means true.
                return *(byte*)(void*)val != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isFieldMedicPerkActive)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Inline byte flag, handled like the other perk flags in this class.
        /// </summary>
        public unsafe bool isFastWorkerPerkActive
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isFastWorkerPerkActive));
                // The stored byte is compared with zero; the getter does no further
                // interpretation.
                return *(byte*)(void*)val != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isFastWorkerPerkActive)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Inline byte flag. The setter stores 1 or 0.
        /// </summary>
        public unsafe bool isUnderPressurePerkActive
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isUnderPressurePerkActive));
                return *(byte*)(void*)val != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isUnderPressurePerkActive)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Inline byte flag with no barrier on write, as the value is not a reference.
        /// </summary>
        public unsafe bool jumpScareActive
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_jumpScareActive));
                return *(byte*)(void*)val != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_jumpScareActive)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Inline byte flag read and written in place.
        /// </summary>
        public unsafe bool isHeadBobDisabled
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isHeadBobDisabled));
                return *(byte*)(void*)val != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isHeadBobDisabled)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// A second State reference, separate from uvTriggerState. Each property resolves its own
        /// field handle, so the two never share a slot.
        /// </summary>
        public unsafe State crouchVentHeadBobDisabledState
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_crouchVentHeadBobDisabledState));
                nint val2 = *(nint*)val;
                // Zero maps to null; otherwise the pool returns a State wrapper over the stored
                // pointer.
                return (val2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<State>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barrier-protected store, so assigning a different State object or null is seen
                // by the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_crouchVentHeadBobDisabledState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// The field holds one pointer to a native array of DynamicBone objects, not the elements
        /// inline. It is therefore treated like any other object field.
        /// </summary>
        public unsafe Il2CppReferenceArray<DynamicBone> dynamicBones
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_dynamicBones));
                nint val2 = *(nint*)val;
                // A non-zero pointer is wrapped as a reference array of DynamicBone. An empty
                // field gives null, not a zero-length array, so callers must tell the two apart.
                return (val2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<DynamicBone>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Replacing the array stores a new array pointer through the barrier. The elements
                // of the previous array are not touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_dynamicBones)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Collider array that is read and written the same way as dynamicBones.
        /// </summary>
        public unsafe Il2CppReferenceArray<DynamicBoneCollider> dynamicBoneColliders
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_dynamicBoneColliders));
                nint val2 = *(nint*)val;
                // Zero gives null; otherwise the pool returns a reference-array wrapper over
                // DynamicBoneCollider elements.
                return (val2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<DynamicBoneCollider>>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores the array pointer through the barrier; null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_dynamicBoneColliders)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Object reference field whose empty slot reads as null.
        /// </summary>
        public unsafe PetLoader petLoader
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_petLoader));
                nint val2 = *(nint*)val;
                // Pool lookup typed as PetLoader for a non-zero pointer.
                return (val2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PetLoader>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_petLoader)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Inline one-byte flag with the usual non-zero-is-true rule.
        /// </summary>
        public unsafe bool ventStateActive
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_ventStateActive));
                return *(byte*)(void*)val != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_ventStateActive)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Inline one-byte flag; the setter writes 1 or 0.
        /// </summary>
        public unsafe bool azazelRunningAwayToCalmDown
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_azazelRunningAwayToCalmDown));
                return *(byte*)(void*)val != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_azazelRunningAwayToCalmDown)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Inline one-byte flag read and written at its own offset.
        /// </summary>
        public unsafe bool otherPlayerPickedUpByAzazel
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_otherPlayerPickedUpByAzazel));
                return *(byte*)(void*)val != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_otherPlayerPickedUpByAzazel)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Inline one-byte flag, no barrier on write.
        /// </summary>
        public unsafe bool isUsingSpade
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isUsingSpade));
                return *(byte*)(void*)val != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isUsingSpade)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Object reference field; zero reads as null and null writes zero.
        /// </summary>
        public unsafe ManorShrineSoilInteractable manorShrineSoilInteractable
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_manorShrineSoilInteractable));
                nint val2 = *(nint*)val;
                // Wraps a non-zero pointer as a ManorShrineSoilInteractable.
                return (val2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ManorShrineSoilInteractable>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_manorShrineSoilInteractable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Inline one-byte flag.
        /// </summary>
        public unsafe bool isOnTopOfObjects
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isOnTopOfObjects));
                return *(byte*)(void*)val != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isOnTopOfObjects)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// A four-byte float stored inline. The getter and setter move its raw bits with no
        /// conversion.
        /// </summary>
        public unsafe float isOnTopOfObjectsKillDistance
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isOnTopOfObjectsKillDistance));
                // No range is enforced, so negative, infinite or NaN values pass through unchanged
                // in both directions.
                return *(float*)(void*)val;
            }
            // Plain store with no barrier, because the value is not a reference.
            set
            {
                *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_isOnTopOfObjectsKillDistance)) = value;
            }
        }
        /// <summary>
        /// Inline one-byte flag with the same rules as the other bool fields.
        /// </summary>
        public unsafe bool emoteStateActive
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_emoteStateActive));
                return *(byte*)(void*)val != 0;
            }
            set
            {
                *(byte*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_emoteStateActive)) = (byte)(value ? 1 : 0);
            }
        }
        /// <summary>
        /// Object reference field; an empty slot reads as null.
        /// </summary>
        public unsafe CharacterFootEffects characterFootEffects
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_characterFootEffects));
                nint val2 = *(nint*)val;
                // Wraps a non-zero pointer as a CharacterFootEffects.
                return (val2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterFootEffects>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_characterFootEffects)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Float stored inline and handled like isOnTopOfObjectsKillDistance.
        /// </summary>
        public unsafe float lastPlayedFootstepTime
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_lastPlayedFootstepTime));
                // Returns whatever value was last written, by either side. The getter does no time
                // comparison itself.
                return *(float*)(void*)val;
            }
            set
            {
                *(float*)(void*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_lastPlayedFootstepTime)) = value;
            }
        }
        /// <summary>
        /// Object reference field; zero reads as null.
        /// </summary>
        public unsafe NorlelioClothSounds norlelioClothSounds
        {
            get
            {
                nint val = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_norlelioClothSounds));
                nint val2 = *(nint*)val;
                // Wraps a non-zero pointer as a NorlelioClothSounds.
                return (val2 != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NorlelioClothSounds>(val2) : null;
            }
            set
            {
                nint val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference store through the write barrier; null clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)(val + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_norlelioClothSounds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }
}
