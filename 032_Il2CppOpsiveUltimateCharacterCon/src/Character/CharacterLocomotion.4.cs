using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using UnityEngine;
namespace Il2CppOpsive.UltimateCharacterController.Character;

public partial class CharacterLocomotion : StateBehavior
{
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateUltimateLocomotion_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimator_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePositionAndRotation_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePlatformMovement_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyRotation_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMotorThrottle_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeflectHorizontalCollisions_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeflectVerticalCollisions_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckGround_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPlatform_Public_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_TransferPlatformMovement_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateSlopeFactor_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyPosition_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateExternalForces_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetCombinedRaycastHits_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddCollider_Public_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCollider_Public_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddColliders_Public_Void_Il2CppReferenceArray_1_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveColliders_Public_Void_Il2CppReferenceArray_1_Collider_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528539, XrefRangeEnd = 528544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Start()
    {
        // Virtual members resolve the slot against the runtime object first, so a native subclass
        // override runs instead of this base definition.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        // Any exception thrown on the native side is rethrown here as a managed exception, so
        // failures surface to the caller rather than being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateUltimateLocomotion()
    {
        // Runs one full locomotion update on the native side; steps such as rotation, position and
        // platform handling are reached from inside it, not by this wrapper.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateUltimateLocomotion_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateAnimator()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateAnimator_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528572, XrefRangeEnd = 528575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdatePositionAndRotation()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdatePositionAndRotation_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 528608, RefRangeEnd = 528610, XrefRangeStart = 528575, XrefRangeEnd = 528608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePlatformMovement()
    {
        // Private native members are invoked through their method pointer directly, with no
        // virtual lookup, so a native override cannot replace them.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlatformMovement_Private_Void_0, base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528633, RefRangeEnd = 528634, XrefRangeStart = 528610, XrefRangeEnd = 528633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateRotation()
    {
        // Rotation is computed here and committed by ApplyRotation; calling the apply step alone
        // commits whatever the native state already holds.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateRotation_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528746, RefRangeEnd = 528747, XrefRangeStart = 528712, XrefRangeEnd = 528746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ApplyRotation()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ApplyRotation_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528758, RefRangeEnd = 528759, XrefRangeStart = 528747, XrefRangeEnd = 528758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdatePosition()
    {
        // Position is computed here and committed by ApplyPosition, mirroring the rotation pair.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdatePosition_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528780, RefRangeEnd = 528781, XrefRangeStart = 528759, XrefRangeEnd = 528780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateMotorThrottle()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateMotorThrottle_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528796, RefRangeEnd = 528797, XrefRangeStart = 528781, XrefRangeEnd = 528796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeflectHorizontalCollisions()
    {
        // Horizontal deflection is a separate native step from vertical deflection; calling one
        // does not run the other.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeflectHorizontalCollisions_Private_Void_0, base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 528900, RefRangeEnd = 528901, XrefRangeStart = 528797, XrefRangeEnd = 528900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeflectVerticalCollisions()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeflectVerticalCollisions_Private_Void_0, base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 528991, RefRangeEnd = 528994, XrefRangeStart = 528901, XrefRangeEnd = 528991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckGround()
    {
        // Reports whether ground was found by the native check; the result comes back as a boxed
        // object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckGround_Private_Boolean_0, base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns the bool boxed, so the result is unboxed and read as a bool; a
        // null result here would be dereferenced without a check.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe void SetPlatform(Transform platform)
    {
        // A one-slot argument block on the stack holds the native pointer of the single argument;
        // it lives only for the duration of this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(platform);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlatform_Public_Void_Transform_0, base.Pointer, ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 529150, RefRangeEnd = 529152, XrefRangeStart = 529146, XrefRangeEnd = 529150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TransferPlatformMovement()
    {
        // Hands movement gathered from the current platform over to the character on the native
        // side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransferPlatformMovement_Private_Void_0, base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529152, XrefRangeEnd = 529153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void UpdateSlopeFactor()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UpdateSlopeFactor_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 529178, RefRangeEnd = 529179, XrefRangeStart = 529153, XrefRangeEnd = 529178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ApplyPosition()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ApplyPosition_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 529188, RefRangeEnd = 529189, XrefRangeStart = 529179, XrefRangeEnd = 529188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateExternalForces()
    {
        // Advances the external forces held by the native object; this wrapper holds no force
        // state of its own.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExternalForces_Private_Void_0, base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 529205, RefRangeEnd = 529206, XrefRangeStart = 529189, XrefRangeEnd = 529205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnAnimatorMove()
    {
        // The animator move callback is forwarded through the virtual slot, so a native override
        // of it is honoured.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnAnimatorMove_Protected_Virtual_New_Void_0), base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 529332, RefRangeEnd = 529333, XrefRangeStart = 529321, XrefRangeEnd = 529332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetCombinedRaycastHits()
    {
        // Clears the combined raycast hit results kept by the native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCombinedRaycastHits_Private_Void_0, base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529375, XrefRangeEnd = 529385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddCollider(Collider collider)
    {
        // The collider is passed as its native object pointer; the managed wrapper itself never
        // crosses into native code.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
        // Adds the collider to the native character; what happens with a duplicate or null
        // collider depends on the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCollider_Public_Void_Collider_0, base.Pointer, ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529412, XrefRangeEnd = 529413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveCollider(Collider collider)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
        // Removing goes through the same single-argument call shape as adding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCollider_Public_Void_Collider_0, base.Pointer, ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529439, XrefRangeEnd = 529448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddColliders(Il2CppReferenceArray<Collider> colliders)
    {
        // The whole array travels as one native array object, so its elements are read by native
        // code, not copied element by element here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(colliders);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddColliders_Public_Void_Il2CppReferenceArray_1_Collider_0, base.Pointer, ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529493, XrefRangeEnd = 529494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveColliders(Il2CppReferenceArray<Collider> colliders)
    {
        // Removal uses the same single-pointer argument layout as adding, so the same array object
        // can be handed to either call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(colliders);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveColliders_Public_Void_Il2CppReferenceArray_1_Collider_0, base.Pointer, ptr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
