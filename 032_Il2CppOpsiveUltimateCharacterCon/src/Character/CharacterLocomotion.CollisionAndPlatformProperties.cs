/*
 * Exposes collision, moving-platform, root-motion and movement readings of a character locomotion
 * component to managed code by forwarding each property access to the matching method in the
 * IL2CPP runtime. Each getter follows one path: it converts this wrapper to its native object
 * pointer, calls il2cpp_runtime_invoke with a stored method-info pointer and no arguments,
 * rethrows any native exception, then turns the result into a managed value. Value results such as
 * bool, int, float, LayerMask, Vector3 and Quaternion are read out of the boxed return, while
 * reference results come back as pooled wrappers or null. Nothing is cached here, and
 * WallGlideCurve is the only writable property.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character;

public partial class CharacterLocomotion : StateBehavior
{
    /// <summary>
    /// Reads the flag through the runtime on each access, so code that checks it inside a tight
    /// loop pays for a native call every time and may want to read it once into a local.
    /// </summary>
    public unsafe bool DetectVerticalCollisions { [CallerCount(0)]get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        // The null argument array matches a getter that takes no parameters, and num2 is the out
        // slot where the runtime places a native exception pointer, left zero when the call
        // succeeds.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DetectVerticalCollisions_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        // This must run before the result is touched: when the native getter throws, intPtr does
        // not hold a valid boxed value, and unboxing it would read invalid memory instead of
        // surfacing the managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num2);
        // The runtime returns value types boxed, so unbox yields a pointer to the payload, which
        // is read as a bool; for example a native true comes back as a boxed Boolean whose payload
        // reads back as true.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// The payload is read by casting to the managed LayerMask, which relies on that struct
    /// matching the native layout byte for byte, as the interop layer's value-type mapping assumes.
    /// </summary>
    public unsafe LayerMask ColliderLayerMask {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderLayerMask_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Same unbox path as the other int getters: if the native getter returns 3, the boxed Int32
    /// payload pointer is dereferenced and 3 is returned.
    /// </summary>
    public unsafe int MaxCollisionCount {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCollisionCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Read-only from managed code; no setter is exposed, so changing this value has to happen on
    /// the native side.
    /// </summary>
    public unsafe int MaxSoftForceFrames {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSoftForceFrames_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Each read is an independent runtime call; two reads in one frame may differ if native code
    /// changes the value between them.
    /// </summary>
    public unsafe int RotationCollisionCheckCount {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationCollisionCheckCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Returned as a plain int copied from the boxed result, so later native changes are not
    /// reflected in a value already read.
    /// </summary>
    public unsafe int MaxOverlapIterations {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxOverlapIterations_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Unlike the value-type properties, this one returns a reference to a native AnimationCurve
    /// object, so the result is wrapped instead of unboxed.
    /// </summary>
    public unsafe AnimationCurve WallGlideCurve {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallGlideCurve_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        IntPtr intPtr2 = intPtr;
        // A zero pointer means the native field holds no curve, and it maps to null rather than to
        // a wrapper around a zero pointer; otherwise the pool supplies the managed wrapper for
        // that native object.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
    }
    // The only setter in this set; it passes the curve to the native setter instead of writing any
    // managed field.
    [CallerCount(0)]
    set
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        // il2cpp_runtime_invoke takes an array of pointers to arguments, and one stack slot is
        // enough for the single parameter without any heap allocation; a reference-type argument
        // is passed as its object pointer directly in that slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The return value is ignored because the native setter returns void; only the exception
        // slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WallGlideCurve_Public_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num2);
        // Without this check a failure inside the native setter would pass silently and the caller
        // would assume the curve was assigned.
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }
    }

    /// <summary>
    /// Float results use the same unbox-and-dereference path, reading four bytes as a
    /// single-precision value.
    /// </summary>
    public unsafe float WallBounceModifier {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallBounceModifier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Bool payload read after the exception check, same as the other flag getters.
    /// </summary>
    public unsafe bool StickToMovingPlatform {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StickToMovingPlatform_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Uses the spelling of the native method name as it stands; the stored method-info pointer
    /// field carries the same spelling.
    /// </summary>
    public unsafe float MovingPlatformSeperationVelocity {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovingPlatformSeperationVelocity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Float read through the runtime on each access; store it in a local if it is used many times
    /// per update.
    /// </summary>
    public unsafe float MinHorizontalMovingPlatformStickSpeed {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinHorizontalMovingPlatformStickSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Same float unbox path; no clamping or validation happens on the managed side.
    /// </summary>
    public unsafe float MovingPlatformForceDamping {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovingPlatformForceDamping_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Array results are reference types, so the pointer is wrapped in an Il2CppReferenceArray
    /// instead of being unboxed.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> SmoothedBones {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SmoothedBones_Public_get_Il2CppReferenceArray_1_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        IntPtr intPtr2 = intPtr;
        // A zero pointer from the native getter becomes null, so callers must null-check before
        // indexing or reading Length.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
    }
    }

    /// <summary>
    /// Each call returns a wrapper over the native array reference returned at that moment; keep
    /// the result in a local rather than calling the getter per element.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> Colliders {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Colliders_Public_get_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr2);
    }
    }

    /// <summary>
    /// Same wrapping and null mapping as Colliders, using its own method-info pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> IgnoredColliders {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IgnoredColliders_Public_get_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr2);
    }
    }

    /// <summary>
    /// Obtained by a separate native call and not computed from the Colliders array here, so
    /// reading both costs two runtime round trips.
    /// </summary>
    public unsafe int ColliderCount {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Bool flag read fresh on each access from native state.
    /// </summary>
    public unsafe bool UsingGravity {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsingGravity_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Bool read through the same invoke, exception check and unbox sequence as the other flags.
    /// </summary>
    public unsafe bool UsingRootMotionPosition {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsingRootMotionPosition_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Same as the position flag but backed by its own native getter.
    /// </summary>
    public unsafe bool UsingRootMotionRotation {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsingRootMotionRotation_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Vector3 payload is dereferenced as three consecutive floats from the boxed result.
    /// </summary>
    public unsafe Vector3 AnimatorDeltaPosition {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimatorDeltaPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Quaternion payload is read as four floats, relying on the managed struct matching the native
    /// layout.
    /// </summary>
    public unsafe Quaternion AnimatorDeltaRotation {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimatorDeltaRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Bool flag read through the runtime with no caching on the managed side.
    /// </summary>
    public unsafe bool UsingHorizontalCollisionDetection {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsingHorizontalCollisionDetection_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Separate native getter from the horizontal flag, so each read is its own call.
    /// </summary>
    public unsafe bool UsingVerticalCollisionDetection {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsingVerticalCollisionDetection_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Vector3 copied out of the boxed return; modifying the returned struct does not affect native
    /// state.
    /// </summary>
    public unsafe Vector3 MoveDirection {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Declared as a Quaternion, so callers receive a rotation value and not a Vector3.
    /// </summary>
    public unsafe Quaternion Torque {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Torque_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Vector3 read through the runtime on each access.
    /// </summary>
    public unsafe Vector3 LocomotionVelocity {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocomotionVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Same unbox path as LocomotionVelocity but backed by its own native getter.
    /// </summary>
    public unsafe Vector3 LocalLocomotionVelocity {[CallerCount(4)][CachedScanResults(RefRangeStart = 528346, RefRangeEnd = 528350, XrefRangeStart = 528344, XrefRangeEnd = 528346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalLocomotionVelocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }

    /// <summary>
    /// Vector3 returned by value; each read makes a new native call, so cache it when used
    /// repeatedly within one update.
    /// </summary>
    public unsafe Vector3 Up {[CallerCount(0)]
    get
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num2 = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Up_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
        return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    }
}
