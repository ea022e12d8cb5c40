/*
 * Exposes the fields of a native IL2CPP ShootableWeapon object as C# properties by reading and
 * writing memory at each field's byte offset from the object's base pointer. Every accessor asks
 * the runtime for the offset with il2cpp_field_get_offset and that field's info handle, adds it to
 * this.Pointer and dereferences the result, so reads and writes act on the live native object
 * rather than on a managed copy. Value-type fields (float, Int32, bool, enums, LayerMask) are
 * copied in and out directly. Reference fields are read as raw pointers, wrapped through
 * Il2CppObjectPool, and stored through the garbage collector's write barrier. The two constructors
 * either wrap an existing native pointer or allocate a new native object and run its native
 * parameterless constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions
{
    public unsafe partial class ShootableWeapon : Il2CppOpsive.UltimateCharacterController.Items.Actions.UsableItem
    {
        /// <summary>
        /// Reference-typed field: the getter turns the stored native pointer into a managed
        /// wrapper, and the setter stores the native pointer taken from the given wrapper, so
        /// native memory only ever holds native object pointers.
        /// </summary>
        public Il2CppOpsive.Shared.Inventory.ItemDefinitionBase m_ConsumableItemDefinition
        {
            get
            {
                // The field address is the base pointer plus the runtime offset; for example, a
                // Pointer of 0x1000 with an offset of 0x18 reads the pointer-sized slot at 0x1018.
                // The offset is looked up on every access and is not cached here.
                IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConsumableItemDefinition));
                // A zero slot means the native field is empty, so null is returned instead of
                // asking the pool to wrap a zero pointer; any nonzero value yields a wrapper from
                // Il2CppObjectPool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.Shared.Inventory.ItemDefinitionBase>(fieldValue);
            }
            set
            {
                // Converts the managed wrapper into the native object pointer that will be stored
                // in the field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write so that the IL2CPP garbage collector is told about the new reference now
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ConsumableItemDefinition), value2);
            }
        }

        /// <summary>
        /// Enum fields are read and written as the enum type itself, so the enum's underlying size
        /// here must match the native field width, or neighbouring bytes would be read or
        /// overwritten.
        /// </summary>
        public Il2CppOpsive.UltimateCharacterController.Items.Actions.ShootableWeapon.FireMode m_FireMode
        {
            get
            {
                // Returns a copy of the enum value; no write barrier is involved because no object
                // reference is stored.
                return *(Il2CppOpsive.UltimateCharacterController.Items.Actions.ShootableWeapon.FireMode*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireMode));
            }
            set
            {
                *(Il2CppOpsive.UltimateCharacterController.Items.Actions.ShootableWeapon.FireMode*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireMode)) = value;
            }
        }

        /// <summary>
        /// Same direct enum access as m_FireMode, at this field's own offset.
        /// </summary>
        public Il2CppOpsive.UltimateCharacterController.Items.Actions.ShootableWeapon.FireType m_FireType
        {
            get
            {
                return *(Il2CppOpsive.UltimateCharacterController.Items.Actions.ShootableWeapon.FireType*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireType));
            }
            set
            {
                *(Il2CppOpsive.UltimateCharacterController.Items.Actions.ShootableWeapon.FireType*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireType)) = value;
            }
        }

        /// <summary>
        /// Float fields are plain four-byte copies at the field offset; a write takes effect on the
        /// native object immediately and is seen by any other wrapper around the same pointer.
        /// </summary>
        public float m_MinChargeLength
        {
            get
            {
                return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinChargeLength));
            }
            set
            {
                *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinChargeLength)) = value;
            }
        }

        /// <summary>
        /// Same four-byte float access pattern, resolved against this field's own offset handle.
        /// </summary>
        public float m_FullChargeLength
        {
            get
            {
                return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FullChargeLength));
            }
            set
            {
                *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FullChargeLength)) = value;
            }
        }

        /// <summary>
        /// The getter reads through Int32* and the setter writes through int*; these are the same
        /// 32-bit type, so both touch identical bytes.
        /// </summary>
        public Int32 m_ChargeItemSubstateParameterValue
        {
            get
            {
                return *(Int32*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChargeItemSubstateParameterValue));
            }
            set
            {
                *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChargeItemSubstateParameterValue)) = value;
            }
        }

        /// <summary>
        /// Another direct float field; values are stored exactly as given, with no range check on
        /// the managed side.
        /// </summary>
        public float m_MinChargeStrength
        {
            get
            {
                return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinChargeStrength));
            }
            set
            {
                *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinChargeStrength)) = value;
            }
        }

        /// <summary>
        /// Reference field handled like m_ConsumableItemDefinition: null for an empty slot on read,
        /// write barrier on store.
        /// </summary>
        public Il2CppOpsive.UltimateCharacterController.Audio.AudioClipSet m_ChargeAudioClipSet
        {
            get
            {
                // Reads the raw pointer held in the slot before deciding whether a wrapper is
                // needed.
                IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChargeAudioClipSet));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Audio.AudioClipSet>(fieldValue);
            }
            set
            {
                // Same wrapper-to-pointer conversion used before every barrier-protected store in
                // this class.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChargeAudioClipSet), value2);
            }
        }

        /// <summary>
        /// 32-bit integer field copied directly; no clamping or overflow handling happens here, so
        /// any Int32 value reaches the native object unchanged.
        /// </summary>
        public Int32 m_FireCount
        {
            get
            {
                return *(Int32*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireCount));
            }
            set
            {
                *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireCount)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 access like m_FireCount.
        /// </summary>
        public Int32 m_BurstCount
        {
            get
            {
                return *(Int32*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurstCount));
            }
            set
            {
                *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurstCount)) = value;
            }
        }

        /// <summary>
        /// Direct float access at this field's offset.
        /// </summary>
        public float m_BurstDelay
        {
            get
            {
                return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurstDelay));
            }
            set
            {
                *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurstDelay)) = value;
            }
        }

        public float m_Spread
        {
            get
            {
                return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Spread));
            }
            set
            {
                *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Spread)) = value;
            }
        }

        /// <summary>
        /// A C# bool occupies one byte, so this reads and writes exactly one byte at the field
        /// offset.
        /// </summary>
        public bool m_FireInLookSourceDirection
        {
            get
            {
                return *(bool*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireInLookSourceDirection));
            }
            set
            {
                *(bool*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireInLookSourceDirection)) = value;
            }
        }

        /// <summary>
        /// GameObject reference field; the null test looks only at the raw pointer value, so any
        /// nonzero pointer is wrapped through the pool and returned.
        /// </summary>
        public UnityEngine.GameObject m_Projectile
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Projectile));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The GameObject pointer is stored with the write barrier, like the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Projectile), value2);
            }
        }

        public float m_ProjectileFireVelocityMagnitude
        {
            get
            {
                return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProjectileFireVelocityMagnitude));
            }
            set
            {
                *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProjectileFireVelocityMagnitude)) = value;
            }
        }

        /// <summary>
        /// The enum type name ProjectileVisiblityType is used as declared; the field is copied
        /// directly like m_FireMode.
        /// </summary>
        public Il2CppOpsive.UltimateCharacterController.Items.Actions.ShootableWeapon.ProjectileVisiblityType m_ProjectileVisibility
        {
            get
            {
                return *(Il2CppOpsive.UltimateCharacterController.Items.Actions.ShootableWeapon.ProjectileVisiblityType*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProjectileVisibility));
            }
            set
            {
                *(Il2CppOpsive.UltimateCharacterController.Items.Actions.ShootableWeapon.ProjectileVisiblityType*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProjectileVisibility)) = value;
            }
        }

        /// <summary>
        /// The Int32 is stored as is; the setter performs no range validation.
        /// </summary>
        public Int32 m_ProjectileStartLayer
        {
            get
            {
                return *(Int32*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProjectileStartLayer));
            }
            set
            {
                *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProjectileStartLayer)) = value;
            }
        }

        /// <summary>
        /// Same direct Int32 access as m_ProjectileStartLayer, at a separate offset.
        /// </summary>
        public Int32 m_ProjectileFiredLayer
        {
            get
            {
                return *(Int32*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProjectileFiredLayer));
            }
            set
            {
                *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProjectileFiredLayer)) = value;
            }
        }

        public float m_LayerChangeDelay
        {
            get
            {
                return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerChangeDelay));
            }
            set
            {
                *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LayerChangeDelay)) = value;
            }
        }

        public float m_ProjectileEnableDelayAfterOtherUse
        {
            get
            {
                return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProjectileEnableDelayAfterOtherUse));
            }
            set
            {
                *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProjectileEnableDelayAfterOtherUse)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 field, written through int* just like the other integer setters.
        /// </summary>
        public Int32 m_DryFireItemSubstateParameterValue
        {
            get
            {
                return *(Int32*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DryFireItemSubstateParameterValue));
            }
            set
            {
                *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DryFireItemSubstateParameterValue)) = value;
            }
        }

        /// <summary>
        /// Reference field using the same null-checked read and barrier-protected store as
        /// m_ChargeAudioClipSet.
        /// </summary>
        public Il2CppOpsive.UltimateCharacterController.Audio.AudioClipSet m_DryFireAudioClipSet
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DryFireAudioClipSet));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Audio.AudioClipSet>(fieldValue);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DryFireAudioClipSet), value2);
            }
        }

        /// <summary>
        /// Float fields from here down to m_ImpactForce follow the same unchecked four-byte copy.
        /// </summary>
        public float m_HitscanFireDelay
        {
            get
            {
                return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitscanFireDelay));
            }
            set
            {
                *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitscanFireDelay)) = value;
            }
        }

        public float m_HitscanFireRange
        {
            get
            {
                return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitscanFireRange));
            }
            set
            {
                *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitscanFireRange)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 access; a zero or negative value is stored without any check.
        /// </summary>
        public Int32 m_MaxHitscanCollisionCount
        {
            get
            {
                return *(Int32*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxHitscanCollisionCount));
            }
            set
            {
                *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxHitscanCollisionCount)) = value;
            }
        }

        /// <summary>
        /// LayerMask is a struct, so the getter returns a copy: changing the returned value does
        /// nothing to the native object until the modified struct is assigned back through the
        /// setter.
        /// </summary>
        public UnityEngine.LayerMask m_ImpactLayers
        {
            get
            {
                return *(UnityEngine.LayerMask*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImpactLayers));
            }
            set
            {
                *(UnityEngine.LayerMask*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImpactLayers)) = value;
            }
        }

        /// <summary>
        /// Enum read and written directly at the field offset, with the same size requirement as
        /// the other enum properties.
        /// </summary>
        public UnityEngine.QueryTriggerInteraction m_HitscanTriggerInteraction
        {
            get
            {
                return *(UnityEngine.QueryTriggerInteraction*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitscanTriggerInteraction));
            }
            set
            {
                *(UnityEngine.QueryTriggerInteraction*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HitscanTriggerInteraction)) = value;
            }
        }

        public float m_DamageAmount
        {
            get
            {
                return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DamageAmount));
            }
            set
            {
                *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DamageAmount)) = value;
            }
        }

        public float m_ImpactForce
        {
            get
            {
                return *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImpactForce));
            }
            set
            {
                *(float*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImpactForce)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 access, the last of the field properties.
        /// </summary>
        public Int32 m_ImpactForceFrames
        {
            get
            {
                return *(Int32*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImpactForceFrames));
            }
            set
            {
                *(int*)(void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImpactForceFrames)) = value;
            }
        }

        /// <summary>
        /// Creates a new Object that points to the same Il2Cpp Object as the given Pointer
        /// </summary>
        /// <param name="pointer">The Il2Cpp Object Pointer to point to</param>
        public ShootableWeapon(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native ShootableWeapon with il2cpp_object_new from the stored class
        /// pointer and passes that pointer to the wrapping constructor, so this has a valid
        /// Pointer. Only then is the native parameterless constructor run on it, since that call
        /// needs the instance pointer as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 516054, XrefRangeEnd = 516092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShootableWeapon() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShootableWeapon>.NativeClassPtr))
        {
            // Receives any exception object the native constructor throws; it stays zero on
            // success.
            IntPtr exception = default;
            // The native constructor takes no parameters, so no argument array is passed.
            void** arguments = null;
            // Invokes the native constructor through its method-info handle with this object's
            // pointer as the instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns a nonzero exception pointer into a thrown managed exception, so a failing
            // native constructor surfaces to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
