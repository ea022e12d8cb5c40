/*
 * Exposes the native game-side behaviour of this enemy class to managed code, covering its Unity
 * lifecycle, Bolt network attach/detach, ability, enrage, look-at and knockout logic. Each method
 * calls the matching native method through the IL2CPP runtime, passing this object's native
 * pointer and, when it has parameters, an array of argument pointers. It then rethrows any
 * exception the native side reported. Virtual methods first look up the override for this object's
 * runtime class. Non-void results are converted back: enumerators become pooled wrapper objects
 * and booleans are unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppSystem.Collections;
using Photon.Bolt;
namespace Il2Cpp;

public partial class SurvivalAzazelBehaviour : EntityEventListener<IEnemyState>
{
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 35955, RefRangeEnd = 35960, XrefRangeStart = 35781, XrefRangeEnd = 35955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The method takes no parameters, so the argument array is null; the method-info pointer
        // is used as is, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        // The runtime reports a thrown exception through the out pointer instead of unwinding, so
        // this check turns a non-null pointer into a managed exception before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 35973, RefRangeEnd = 35978, XrefRangeStart = 35960, XrefRangeEnd = 35973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Same pattern as Awake. Any ordering between the two comes from the engine calling them,
        // not from this wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 36022, RefRangeEnd = 36024, XrefRangeStart = 35978, XrefRangeEnd = 36022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnAddressableMaterialLoaderComplete()
    {
        // The inner call resolves the override for the actual runtime class of this object. A
        // subclass that overrides this method on the native side therefore has its version run,
        // unlike the direct invoke used by Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36024, XrefRangeEnd = 36027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator SetMollyHairRendererFlag()
    {
        // Returns a native Il2CppSystem enumerator object rather than running anything to
        // completion; the work happens only as the caller advances it.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMollyHairRendererFlag_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null rather than to a wrapper around nothing. Otherwise the
        // object pool supplies a managed wrapper for the native enumerator.
        return (ptr == IntPtr.Zero) ? ((IEnumerator)null) : Il2CppObjectPool.Get<IEnumerator>(ptr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 36374, RefRangeEnd = 36379, XrefRangeStart = 36027, XrefRangeEnd = 36374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attached()
    {
        // Overrides the Bolt attach callback by dispatching to the native override found for this
        // object's class, so the native code runs when the entity is attached to the network.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36379, XrefRangeEnd = 36382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator WaitToResetRecentlyAttached()
    {
        // Like SetMollyHairRendererFlag, this yields a native enumerator whose steps run only when
        // something iterates it.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitToResetRecentlyAttached_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null is returned only when the native call produced no object.
        return (ptr == IntPtr.Zero) ? ((IEnumerator)null) : Il2CppObjectPool.Get<IEnumerator>(ptr);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 36545, RefRangeEnd = 36550, XrefRangeStart = 36382, XrefRangeEnd = 36545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Detached()
    {
        // The counterpart to Attached. It is dispatched virtually in the same way, so a derived
        // native class's detach logic runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 36586, RefRangeEnd = 36587, XrefRangeStart = 36550, XrefRangeEnd = 36586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update()
    {
        // Virtual dispatch means a per-frame override in a derived native class replaces this one
        // rather than running alongside it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 36600, RefRangeEnd = 36605, XrefRangeStart = 36587, XrefRangeEnd = 36600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRendererMaterial(SkinnedMeshRenderer renderer, Material mat)
    {
        // One pointer slot per parameter, allocated on the stack. This is sound because the
        // runtime invoke completes before this frame is left.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
        // Slot order must match the native parameter order: renderer in slot 0, material in slot
        // 1. Swapping them would hand the native method objects of the wrong type.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(mat);
        // The stack array is passed as the argument list; each slot holds the native pointer of a
        // wrapped object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRendererMaterial_Protected_Void_SkinnedMeshRenderer_Material_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 36875, RefRangeEnd = 36879, XrefRangeStart = 36605, XrefRangeEnd = 36875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAbilityIndex()
    {
        // Runs the native handler with no arguments, so whatever ability index it reacts to is
        // read from state on the native object, not passed in.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIndex_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 37146, RefRangeEnd = 37149, XrefRangeStart = 36879, XrefRangeEnd = 37146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAbilityIntData()
    {
        // As with OnAbilityIndex, the data this handler acts on comes from the object's own native
        // state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIntData_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 37203, RefRangeEnd = 37207, XrefRangeStart = 37149, XrefRangeEnd = 37203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckWhichPlayersStaggered()
    {
        // Takes nothing and returns nothing; its results can only show up as changes to native
        // state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWhichPlayersStaggered_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe bool HasEnragedEyes()
    {
        // The runtime returns the bool as a boxed object pointer, not as a raw value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEnragedEyes_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed value's data, which is read as a C# bool. The
        // exception check above runs first, so a failed call throws before this read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 37216, RefRangeEnd = 37218, XrefRangeStart = 37213, XrefRangeEnd = 37216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetMaxEnragedState()
    {
        // A plain non-virtual invoke with no arguments or result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMaxEnragedState_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 37228, RefRangeEnd = 37230, XrefRangeStart = 37218, XrefRangeEnd = 37228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IKPointAtPlayer()
    {
        // Non-virtual, so the same native method runs whatever the runtime class of this object
        // is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IKPointAtPlayer_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37252, RefRangeEnd = 37253, XrefRangeStart = 37246, XrefRangeEnd = 37252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayEnrageBreathing()
    {
        // Non-virtual and parameterless; any sound or animation choice is made inside the native
        // code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEnrageBreathing_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37267, XrefRangeEnd = 37277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Spawn()
    {
        // Virtual dispatch lets a derived native class supply its own spawn behaviour.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Spawn_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37310, XrefRangeEnd = 37342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnKnockout(GameObject ai, GameObject player)
    {
        // Two slots, filled in parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(ai);
        // The AI object goes in slot 0 and the player in slot 1. This must match the native
        // signature order or the roles are reversed.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKnockout_Private_Void_GameObject_GameObject_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 37360, RefRangeEnd = 37362, XrefRangeStart = 37342, XrefRangeEnd = 37360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLookAtEntity(BoltEntity lookAtEntity)
    {
        // A single slot holds the one entity argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(lookAtEntity);
        // Passes the entity to the native setter. The separate OnLookAtEntity call takes no
        // argument, so it works from native state rather than from this parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLookAtEntity_Public_Void_BoltEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37414, RefRangeEnd = 37415, XrefRangeStart = 37362, XrefRangeEnd = 37414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnLookAtEntity()
    {
        // Dispatched virtually, like the other "Virtual_New" methods here, so the override chosen
        // depends on the runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLookAtEntity_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37668, XrefRangeEnd = 37773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnKnockoutGrabRagdollEvent(BoltEntity player)
    {
        // One slot holds the player entity's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // Unlike KnockoutSpawnOnRagdoll, this native method is invoked directly with the same
        // single-entity argument layout.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKnockoutGrabRagdollEvent_Private_Void_BoltEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38029, RefRangeEnd = 38030, XrefRangeStart = 37892, XrefRangeEnd = 38029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KnockoutSpawnOnRagdoll(BoltEntity player)
    {
        // Same one-argument layout as OnKnockoutGrabRagdollEvent.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // Forwards the player entity to the native method. Any exception it raises is rethrown by
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KnockoutSpawnOnRagdoll_Protected_Void_BoltEntity_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe bool CanFinalGoatBurnt()
    {
        // Combines both result patterns: a virtual lookup to find the override, then a boxed bool
        // returned from the invoke.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanFinalGoatBurnt_Protected_Virtual_New_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Read only after the exception check, so an exception from the override is rethrown
        // before its result is unboxed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
