/*
 * Exposes native IL2CPP members of the character locomotion component to managed code. These cover
 * ability and effect lookups, starting and stopping effects, Unity callbacks, movement flags and a
 * set of state-name fields. Each method checks that the wrapper still has a native object and
 * packs any arguments into a pointer array. It then calls the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and only then converts the raw return
 * pointer into a managed value or wrapper. The properties read and write native fields at offsets
 * looked up from field handles on every access. Generic lookups go through nested per-type stores,
 * which close the open native method over T once and cache the resulting method pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Game;
using KinematicObjectManager = Il2CppOpsive.UltimateCharacterController.Game.KinematicObjectManager;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable CS0109

namespace Il2CppOpsive.UltimateCharacterController.Character
{
    public partial class UltimateCharacterLocomotion : CharacterLocomotion
    {
        /// <summary>
        /// Open generic GetAbility handle; it is never invoked as is, but closed over each
        /// requested T by MethodInfoStoreGeneric_GetAbility_Public_T_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAbility_Public_T_0;

        /// <summary>
        /// Open generic GetAbilities handle, closed over each T by its matching nested store before
        /// any call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAbilities_Public_Il2CppArrayBase_1_T_0;

        /// <summary>
        /// Open generic IsAbilityTypeActive handle, closed over each T by its matching nested store
        /// before any call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsAbilityTypeActive_Public_Boolean_0;

        /// <summary>
        /// Open generic GetEffect handle, closed over each T by its matching nested store before
        /// any call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEffect_Public_T_0;

        /// <summary>
        /// Reads and writes the value directly in native memory, at the object's native address
        /// plus the field offset, which is queried on every access. The value is copied at the size
        /// of its managed type with no write barrier, which the pointer dereference only allows
        /// because the type holds no managed references.
        /// </summary>
        public unsafe KinematicObjectManager.UpdateLocation m_UpdateLocation { get { nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(KinematicObjectManager.UpdateLocation*) (i + (int) IL2CPP.il2cpp_field_get_offset( UltimateCharacterLocomotion.NativeFieldInfoPtr_m_UpdateLocation)); } set { nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(KinematicObjectManager.UpdateLocation*) (i + (int) IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_UpdateLocation)) = value; } }

        /// <summary>
        /// The native field holds a pointer to a native string, which the getter converts into a
        /// managed string on every read rather than caching. The setter converts the managed string
        /// to a native one and stores it through il2cpp_gc_wbarrier_set_field so the garbage
        /// collector learns of the new reference.
        /// </summary>
        public unsafe string m_FirstPersonStateName { get { nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged((IntPtr) (*(nint*)(i + (int) IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_FirstPersonStateName)))); } set { nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(i, i + (int) IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_FirstPersonStateName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Same native-string read and write-barrier store as the first-person name, at this
        /// field's own offset.
        /// </summary>
        public unsafe string m_ThirdPersonStateName { get { nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged((IntPtr) (*(nint*)(i + (int) IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_ThirdPersonStateName)))); } set { nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(i, i + (int) IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_ThirdPersonStateName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Same native-string layout and barrier store as the other state names.
        /// </summary>
        public unsafe string m_MovingStateName { get { nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged((IntPtr) (*(nint*)(i + (int) IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_MovingStateName)))); } set { nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(i, i + (int) IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_MovingStateName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Same native-string layout and barrier store as the other state names.
        /// </summary>
        public unsafe string m_AirborneStateName { get { nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged((IntPtr) (*(nint*)(i + (int) IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_AirborneStateName)))); } set { nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(i, i + (int) IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_AirborneStateName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Same native-string read and barrier store; assigning null passes whatever
        /// ManagedStringToIl2Cpp yields for null straight into the field.
        /// </summary>
        public unsafe string m_MovementTypeFullName { get { nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged((IntPtr) (*(nint*)(i + (int) IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_MovementTypeFullName)))); } set { nint i = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(i, i + (int) IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_MovementTypeFullName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); } }

        /// <summary>
        /// Returns the ability of type T through the native generic method closed over T. The first
        /// call for a given T builds and caches that closed method pointer in the nested store, and
        /// later calls reuse it.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 531393, RefRangeEnd = 531397, XrefRangeStart = 531391, XrefRangeEnd = 531393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetAbility<T>() where T : Abilities.Ability
        {
            // Called only for its check: it throws if the wrapper has no live native object, and
            // it runs before the nested store is touched, so a dead wrapper never triggers the
            // reflection work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // There are no arguments, so the argument array is null, and a native exception comes
            // back through the out parameter instead of unwinding.
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.MethodInfoStoreGeneric_GetAbility_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,out var ___exception);
            // Has to run before the result is used, because when the native side throws, the
            // returned pointer carries no valid value.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Converts the returned object pointer into a managed T; T is limited to ability
            // classes, so the result is an object wrapper rather than a copied value.
            return IL2CPP.PointerToValueGeneric<T>(___ret, false, true);
        }

        /// <summary>
        /// Returns every ability of type T as a native array wrapper, through the closed generic
        /// method cached per T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531509, XrefRangeEnd = 531511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppArrayBase<T> GetAbilities<T>() where T : Abilities.Ability
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.MethodInfoStoreGeneric_GetAbilities_Public_Il2CppArrayBase_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);

            // Wraps the native array pointer in an array view typed for T; the elements remain in
            // the native array and are read through the wrapper.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(___ret);
        }

        /// <summary>
        /// Same lookup keyed by a runtime type object instead of a type parameter, so it needs no
        /// per-type store and uses one fixed method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531572, XrefRangeEnd = 531573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<Abilities.Ability> GetAbilities(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            nint* ___args = stackalloc nint[1];
            // Reference arguments are passed as the object pointer itself; a null type becomes a
            // zero pointer, and the native method decides what that means.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);

            var ___ret = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_GetAbilities_Public_Il2CppReferenceArray_1_Ability_Type_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) ___args,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);

            // A zero result maps to null; otherwise the object pool supplies the wrapper for that
            // native array.
            return  ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Abilities.Ability>>(___ret);
        }

        /// <summary>
        /// Asks the native side whether an ability of type T is active, through the closed method
        /// cached per T.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 531620, RefRangeEnd = 531633, XrefRangeStart = 531594, XrefRangeEnd = 531620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsAbilityTypeActive<T>() where T : Abilities.Ability
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.MethodInfoStoreGeneric_IsAbilityTypeActive_Public_Boolean_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out of
            // the box instead of being taken from the pointer itself.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Hands the effect to the native locomotion to start it and returns the native yes-or-no
        /// answer.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 531635, RefRangeEnd = 531651, XrefRangeStart = 531633, XrefRangeEnd = 531635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryStartEffect(Effects.Effect effect)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ___args = stackalloc nint[1];
            // Passed as its object pointer, so a null effect reaches the native method as zero.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);

            var ___ret = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_TryStartEffect_Public_Boolean_Effect_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) ___args,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);

            // Unboxes the native bool result, as in IsAbilityTypeActive.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Counterpart of TryStartEffect, with the same argument and result handling, calling the
        /// native stop method.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 531653, RefRangeEnd = 531661, XrefRangeStart = 531651, XrefRangeEnd = 531653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryStopEffect(Effects.Effect effect)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ___args = stackalloc nint[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(effect);

            var ___ret =  IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_TryStopEffect_Public_Boolean_Effect_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) ___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);

            return *(bool*) IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Looks up the effect of type T through the closed generic method cached per T, converting
        /// the result the same way GetAbility does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531661, XrefRangeEnd = 531663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetEffect<T>() where T : Effects.Effect
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.MethodInfoStoreGeneric_GetEffect_Public_T_0<T>.Pointer,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) null,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);

            return IL2CPP.PointerToValueGeneric<T>(___ret, false, true);
        }

        /// <summary>
        /// Runtime-type form of the effect lookup; a zero native result becomes null rather than a
        /// wrapper around nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531691, XrefRangeEnd = 531692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Effects.Effect GetEffect(Il2CppSystem.Type type)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ___args = stackalloc nint[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(type);

            var ___ret =  IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_GetEffect_Public_Effect_Type_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) ___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);

            return  ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Effects.Effect>(___ret);
        }

        /// <summary>
        /// Resolves the virtual method against the object's actual native class before invoking it,
        /// so an override in a native subclass runs instead of this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531704, XrefRangeEnd = 531721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAnimatorMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The lookup uses the nullable pointer conversion; the not-null check just above has
            // already rejected a dead wrapper.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_Void_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) null,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Dispatched the same virtual way as OnAnimatorMove; the native method returns nothing, so
        /// only a possible exception is checked afterwards.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 531788, XrefRangeEnd = 531811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ResetRotationPosition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((this)), NativeMethodInfoPtr_ResetRotationPosition_Public_Virtual_Void_0),IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) null,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Forwards the collider to the native trigger handler through a fixed method handle;
        /// nothing comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532014, XrefRangeEnd = 532016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ___args = stackalloc nint[1];
            // A null collider is passed as a zero pointer rather than being rejected here.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);

            var ___ret = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) ___args,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Exit counterpart of OnTriggerEnter, with identical argument handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532016, XrefRangeEnd = 532018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ___args = stackalloc nint[1];
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);

            var ___ret = IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) ___args,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs the native respawn handler on this object with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532027, XrefRangeEnd = 532043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRespawn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_OnRespawn_Private_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) null,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Invokes the native handler with no arguments or result; the only thing that can come
        /// back is a native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe void AnimatorSnapped()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_AnimatorSnapped_Private_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) null,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Forwards through a fixed method handle rather than looking up an override first, unlike
        /// OnAnimatorMove.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532053, XrefRangeEnd = 532055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_OnDisable_Private_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) null,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Same fixed-handle forwarding as OnDisable, for the native destroy handler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532055, XrefRangeEnd = 532131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_OnDestroy_Private_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Asks the native side to stop all abilities; nothing is returned, so this wrapper cannot
        /// report which ones stopped.
        /// </summary>
        [CallerCount(0)]
        public unsafe void TryStopAllAbilities()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_TryStopAllAbilities_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) null,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Passes both value arguments by address, as il2cpp_runtime_invoke expects for value
        /// types.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetIndependentMovement(bool independentMovement, int index)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ___args = stackalloc nint[2];
            // The parameters live on this frame for the whole call, so their addresses stay valid
            // until the native method returns.
            ___args[0] = (nint)(&independentMovement);
            // Slot order must match the native signature: the bool goes first and the int second.
            ___args[1] = (nint)(&index);
            IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_SetIndependentMovement_Public_Void_Boolean_Int32_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) ___args,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Same by-address passing as SetIndependentMovement, for a single bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetForceIndependentLook(bool forceIndependentLook)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ___args = stackalloc nint[1];
            ___args[0] = (nint)(&forceIndependentLook);
            IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr_SetForceIndependentLook_Public_Void_Boolean_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) ___args,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Allocates a native object of this class, binds a wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 532131, XrefRangeEnd = 532146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UltimateCharacterLocomotion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr))
        {
            // Runs only after the wrapper is bound, so the native constructor acts on the
            // allocated object, and the wrapper is usable once the constructor returns without
            // throwing.
            IL2CPP.il2cpp_runtime_invoke(UltimateCharacterLocomotion.NativeMethodInfoPtr__ctor_Public_Void_0,IL2CPP.Il2CppObjectBaseToPtrNotNull(this),(void**) null,out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// used whenever a native pointer already exists.
        /// </summary>
        public UltimateCharacterLocomotion(IntPtr pointer) : base(pointer)
        {
        }
    

        /// <summary>
        /// Holds the generic GetAbility closed over each T: the open method's reflection object is
        /// closed over T's native type and turned back into a method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAbility_Public_T_0<T>
        {
            /// <summary>
            /// The static initializer runs once per distinct T, on first use of Pointer, so the
            /// reflection round trip is paid once per closed method and later calls read the cached
            /// pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAbility_Public_T_0, Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holds the generic GetAbilities closed over each T: the open method's reflection object is
        /// closed over T's native type and turned back into a method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetAbilities_Public_Il2CppArrayBase_1_T_0<T>
        {
            /// <summary>
            /// Closed over T the same way; GetAbilities of T reads this pointer on every call after
            /// the first.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAbilities_Public_Il2CppArrayBase_1_T_0, Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holds the generic IsAbilityTypeActive closed over each T: the open method's reflection object is
        /// closed over T's native type and turned back into a method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsAbilityTypeActive_Public_Boolean_0<T>
        {
            /// <summary>
            /// Each T gets its own cached pointer, so checks for two different ability types never
            /// share a closed method.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsAbilityTypeActive_Public_Boolean_0, Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Holds the generic GetEffect closed over each T: the open method's reflection object is
        /// closed over T's native type and turned back into a method pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetEffect_Public_T_0<T>
        {
            /// <summary>
            /// Closed over T the same way as the ability stores; GetEffect of T reads it.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetEffect_Public_T_0, Il2CppClassPointerStore<UltimateCharacterLocomotion>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
