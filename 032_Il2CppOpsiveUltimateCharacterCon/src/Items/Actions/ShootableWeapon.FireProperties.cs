/*
 * Exposes a shootable weapon's firing settings to managed code as properties, each of which
 * forwards to a native method in the IL2CPP runtime. Every accessor takes the same path. It checks
 * that this wrapper has a native object, packs any argument into a pointer array, and calls
 * il2cpp_runtime_invoke with the matching method-info pointer stored on ShootableWeapon. It then
 * rethrows any native exception and turns the returned pointer into a managed value. Reference
 * results go through the object pool, with a zero pointer mapped to null, while numbers, flags,
 * enums and the layer mask are unboxed and copied out. Nothing is cached here, so each read asks
 * the native object again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppOpsive.Shared.Inventory;
using Il2CppOpsive.UltimateCharacterController.Audio;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions
{
    public partial class ShootableWeapon : UsableItem
    {
        /// <summary>
        /// Reads and writes the item definition object held by the native weapon. It is one of four
        /// properties in this class with a setter; the others are ChargeAudioClipSet, Projectile
        /// and DryFireAudioClipSet, and every other property is read-only.
        /// </summary>
        public unsafe ItemDefinitionBase ConsumableItemDefinition
        {
            [CallerCount(0)]
            get
            {
                // This check runs on its own before any other work, so a wrapper without a native
                // object fails here rather than inside the native call. Its result is discarded,
                // and the pointer is fetched again as the receiver below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from il2cpp_runtime_invoke, and stays zero
                // when the call returns normally.
                nint exc = default(nint);
                // A getter passes no arguments, so the argument array is a null pointer rather
                // than an allocated buffer.
                nint* intPtr = (nint*)0;
                // The method-info pointer selects which native accessor runs. The instance pointer
                // is passed as the receiver, so the value read is this weapon's own.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_ConsumableItemDefinition_Public_get_ItemDefinitionBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // This must run before num is used. When the native call threw, num holds no valid
                // result, and this line turns the exception pointer into a managed exception and
                // throws it.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint o = num;
                // A zero pointer means the native side holds no object, and the getter returns
                // null. Any other pointer goes to the object pool, which returns a managed
                // ItemDefinitionBase wrapper for that native object.
                return (ItemDefinitionBase)((num != 0) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemDefinitionBase>(o)) : null);
            }
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 254252, RefRangeEnd = 254258, XrefRangeStart = 254252, XrefRangeEnd = 254258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The receiver is checked before the argument slot is filled, so a dead wrapper
                // fails before any argument is prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                // One stack slot holds the single argument. Its lifetime is this call, which
                // covers the whole native invoke that reads it.
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The receiver goes through the NotNull conversion, but value is converted with
                // Il2CppObjectBaseToPtr without that check. A null value therefore reaches the
                // native setter as a zero pointer instead of throwing here.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_set_ConsumableItemDefinition_Public_set_Void_ItemDefinitionBase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // The native setter is void, so nothing is converted back; once no exception is
                // reported, the assignment is done.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Returns the weapon's FireMode as the native side reports it. The enum is copied out of a
        /// boxed result, so changing the returned value never alters the weapon.
        /// </summary>
        public unsafe FireMode Mode
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_Mode_Public_get_FireMode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // For a value-type result, il2cpp_runtime_invoke returns a boxed object.
                // il2cpp_object_unbox gives the address of its data, which is read as a FireMode,
                // so the managed enum has to share the native enum's size and member values.
                return *(FireMode*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same unboxing path as Mode, reading a FireType enum. The two properties make separate
        /// native calls, so reading both gives two independent snapshots.
        /// </summary>
        public unsafe FireType Type
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_Type_Public_get_FireType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unbox call receives num without a zero check, so this getter depends on the
                // runtime always boxing the enum result.
                return *(FireType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Read-only float from the native weapon. Like every float getter here, it copies four
        /// bytes from the unboxed result.
        /// </summary>
        public unsafe float MinChargeLength
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_MinChargeLength_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Read through its own native call, separate from MinChargeLength. Code that compares the
        /// two gets values read at two different moments.
        /// </summary>
        public unsafe float FullChargeLength
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_FullChargeLength_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Returns a plain int copied from the boxed result. Nothing here checks its range or its
        /// meaning.
        /// </summary>
        public unsafe int ChargeItemSubstateParameterValue
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_ChargeItemSubstateParameterValue_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Float read on the same path as the charge lengths. It has no setter, so it can only be
        /// changed on the native side.
        /// </summary>
        public unsafe float MinChargeStrength
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_MinChargeStrength_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads and writes the weapon's AudioClipSet for charging. The setter passes the clip
        /// set's native pointer, so the native weapon holds that object afterwards.
        /// </summary>
        public unsafe AudioClipSet ChargeAudioClipSet
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_ChargeAudioClipSet_Public_get_AudioClipSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint o = num;
                // Uses the same null mapping as the item definition: a zero pointer becomes null,
                // and otherwise the pool supplies an AudioClipSet wrapper.
                return (AudioClipSet)((num != 0) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioClipSet>(o)) : null);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 59136, RefRangeEnd = 59138, XrefRangeStart = 59136, XrefRangeEnd = 59138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // A null value is passed to the native setter as a zero pointer, the same as for
                // ConsumableItemDefinition.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_set_ChargeAudioClipSet_Public_set_Void_AudioClipSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int read from the native weapon and copied out of its box, so later native changes do
        /// not show in a value already returned.
        /// </summary>
        public unsafe int FireCount
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_FireCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Each read of BurstCount and BurstDelay is a separate native call, so values fetched one
        /// after another are not taken together as one consistent pair.
        /// </summary>
        public unsafe int BurstCount
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_BurstCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Float getter following the same unbox-and-copy steps as the other float properties.
        /// </summary>
        public unsafe float BurstDelay
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_BurstDelay_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Float copied from the unboxed native result. Reading it often means one native invoke
        /// per read, because nothing is cached.
        /// </summary>
        public unsafe float Spread
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_Spread_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// The unboxed data is read as a C# bool, which is one byte, and a zero byte gives false.
        /// </summary>
        public unsafe bool FireInLookSourceDirection
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 514581, RefRangeEnd = 514583, XrefRangeStart = 514581, XrefRangeEnd = 514581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_FireInLookSourceDirection_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The exception check above runs first, so a failed native call never reaches this
                // unbox.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads and writes the projectile GameObject. Both directions pass native pointers, so the
        /// wrapper returned by the getter refers to the same native object the weapon holds.
        /// </summary>
        public unsafe GameObject Projectile
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 44925, RefRangeEnd = 44932, XrefRangeStart = 44925, XrefRangeEnd = 44932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_Projectile_Public_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint o = num;
                // A zero pointer becomes null before the pool is consulted, so
                // Il2CppObjectPool.Get is only ever asked to wrap a nonzero pointer.
                return (GameObject)((num != 0) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(o)) : null);
            }
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 514583, RefRangeEnd = 514596, XrefRangeStart = 514583, XrefRangeEnd = 514583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The GameObject's native pointer is the only argument. Passing null sends zero,
                // because value skips the NotNull conversion.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_set_Projectile_Public_set_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Float read-only property; the magnitude comes back as a single four-byte value, not as a
        /// vector.
        /// </summary>
        public unsafe float ProjectileFireVelocityMagnitude
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_ProjectileFireVelocityMagnitude_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads an enum of type ProjectileVisiblityType by unboxing. The managed enum must match
        /// the native one in layout for the copied value to mean the same member.
        /// </summary>
        public unsafe ProjectileVisiblityType ProjectileVisiblity
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_ProjectileVisiblity_Public_get_ProjectileVisiblityType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ProjectileVisiblityType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Returned as a plain int with no range check in this getter.
        /// </summary>
        public unsafe int ProjectileStartLayer
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_ProjectileStartLayer_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Separate native call from ProjectileStartLayer, so the two ints are read independently.
        /// </summary>
        public unsafe int ProjectileFiredLayer
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_ProjectileFiredLayer_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Float copied out of the boxed result; the same four-byte read as the other delay
        /// properties.
        /// </summary>
        public unsafe float LayerChangeDelay
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_LayerChangeDelay_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Float getter with no setter; the value can only be changed on the native side.
        /// </summary>
        public unsafe float ProjectileEnableDelayAfterOtherUse
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_ProjectileEnableDelayAfterOtherUse_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Int read the same way as ChargeItemSubstateParameterValue, through its own method-info
        /// pointer.
        /// </summary>
        public unsafe int DryFireItemSubstateParameterValue
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_DryFireItemSubstateParameterValue_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Reads and writes the dry-fire AudioClipSet, following the same null mapping in the
        /// getter and zero-pointer passing in the setter as ChargeAudioClipSet.
        /// </summary>
        public unsafe AudioClipSet DryFireAudioClipSet
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_DryFireAudioClipSet_Public_get_AudioClipSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                nint o = num;
                // A zero pointer gives null, so callers must handle a weapon with no clip set
                // assigned.
                return (AudioClipSet)((num != 0) ? ((object)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioClipSet>(o)) : null);
            }
            [CallerCount(0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The clip set's native pointer, or zero for null, is the single argument to the
                // native setter.
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_set_DryFireAudioClipSet_Public_set_Void_AudioClipSet_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Float read through the shared getter path.
        /// </summary>
        public unsafe float HitscanFireDelay
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_HitscanFireDelay_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Float read independently of HitscanFireDelay, each with its own native invoke and
        /// exception check.
        /// </summary>
        public unsafe float HitscanFireRange
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_HitscanFireRange_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// LayerMask is a Unity struct that wraps an int bit mask, and the unboxed bytes are copied
        /// straight into it. For example, a native value of 257 has bits 0 and 8 set, so the mask
        /// covers layers 0 and 8.
        /// </summary>
        public unsafe LayerMask ImpactLayers
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc = default(nint);
                nint* intPtr = (nint*)0;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShootableWeapon.NativeMethodInfoPtr_get_ImpactLayers_Public_get_LayerMask_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The returned LayerMask is a copy. Changing it here leaves the weapon's mask
                // untouched, and there is no setter to write it back.
                return *(LayerMask*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

    }
}
