/*
 * Exposes a character motor's tuning values and its ignored-collider, reset and bone-smoothing
 * calls to managed code by reaching into the native IL2CPP object behind this wrapper. Static
 * constants are copied out through il2cpp_field_static_get_value. Instance fields are read and
 * written in place, at the object's address plus an offset looked up from each field's handle.
 * Each method packs its arguments into a stack array of pointers, runs the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The parameterless
 * constructor allocates and constructs a new native object, while the pointer constructor only
 * wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character;

public partial class CharacterLocomotion : StateBehavior
{
    /// <summary>
    /// Getter only: the value lives in native static storage and is copied into a local on every
    /// read, so nothing is cached on the managed side and each read costs a runtime call.
    /// </summary>
    public static unsafe float c_ColliderSpacing
    {
        get
        {
            float result;
            // The runtime writes the field's bytes to the address of result, so the local must be
            // exactly float-sized; taking its address is why the getter is unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_c_ColliderSpacing, &result);
            return result;
        }
    }

    /// <summary>
    /// Read the same way as c_ColliderSpacing, through its own field handle.
    /// </summary>
    public static unsafe float c_ColliderSpacingCubed
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_c_ColliderSpacingCubed, &result);
            return result;
        }
    }

    /// <summary>
    /// Same static copy-out pattern as the two constants above.
    /// </summary>
    public static unsafe float c_SlopeLimitSpacing
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_c_SlopeLimitSpacing, &result);
            return result;
        }
    }

    /// <summary>
    /// Every instance property follows one pattern: native object pointer plus the field's offset
    /// gives the field's address, which is cast to the field's type and dereferenced. Reads and
    /// writes hit native memory directly, run no native setter, and fail before touching memory
    /// when the wrapper holds no native object.
    /// </summary>
    public unsafe bool m_UseRootMotionPosition
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseRootMotionPosition)); }
        // The write lands in native memory at once, so native code reading this field afterwards
        // sees the new value with no further call.
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseRootMotionPosition)) = value; }
    }

    /// <summary>
    /// The pointer cast must match the native field's type; a wrong width would read or overwrite
    /// the neighbouring bytes of other fields.
    /// </summary>
    public unsafe float m_RootMotionSpeedMultiplier
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RootMotionSpeedMultiplier)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RootMotionSpeedMultiplier)) = value; }
    }

    public unsafe float m_RootMotionAirForceMultiplier
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RootMotionAirForceMultiplier)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RootMotionAirForceMultiplier)) = value; }
    }

    public unsafe bool m_UseRootMotionRotation
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseRootMotionRotation)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseRootMotionRotation)) = value; }
    }

    public unsafe float m_RootMotionRotationMultiplier
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RootMotionRotationMultiplier)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RootMotionRotationMultiplier)) = value; }
    }

    public unsafe float m_MotorRotationSpeed
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorRotationSpeed)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorRotationSpeed)) = value; }
    }

    /// <summary>
    /// The offset is looked up again on each access rather than stored, so every get or set makes
    /// one il2cpp_field_get_offset call.
    /// </summary>
    public unsafe float m_Mass
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Mass)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Mass)) = value; }
    }

    public unsafe float m_SkinWidth
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkinWidth)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SkinWidth)) = value; }
    }

    public unsafe float m_SlopeLimit
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlopeLimit)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlopeLimit)) = value; }
    }

    public unsafe float m_MaxStepHeight
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxStepHeight)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxStepHeight)) = value; }
    }

    /// <summary>
    /// Vector3 comes back by value: setting y on the returned copy leaves the native field
    /// unchanged. To zero y, read the vector, set y to 0 on the local, then assign the whole vector
    /// back through the setter.
    /// </summary>
    public unsafe Vector3 m_MotorAcceleration
    {
        get { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorAcceleration)); }
        set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorAcceleration)) = value; }
    }

    public unsafe float m_MotorDamping
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorDamping)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorDamping)) = value; }
    }

    /// <summary>
    /// Same copy semantics as m_MotorAcceleration: change a local and assign it back.
    /// </summary>
    public unsafe Vector3 m_MotorAirborneAcceleration
    {
        get { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorAirborneAcceleration)); }
        set { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorAirborneAcceleration)) = value; }
    }

    public unsafe float m_MotorAirborneDamping
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorAirborneDamping)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorAirborneDamping)) = value; }
    }

    public unsafe float m_MotorBackwardsMultiplier
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorBackwardsMultiplier)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorBackwardsMultiplier)) = value; }
    }

    public unsafe float m_PreviousAccelerationInfluence
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousAccelerationInfluence)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PreviousAccelerationInfluence)) = value; }
    }

    /// <summary>
    /// Read as a one-byte bool, matching the native field's width.
    /// </summary>
    public unsafe bool m_AdjustMotorForceOnSlope
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdjustMotorForceOnSlope)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AdjustMotorForceOnSlope)) = value; }
    }

    public unsafe float m_MotorSlopeForceUp
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorSlopeForceUp)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorSlopeForceUp)) = value; }
    }

    public unsafe float m_MotorSlopeForceDown
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorSlopeForceDown)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorSlopeForceDown)) = value; }
    }

    public unsafe float m_ExternalForceDamping
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExternalForceDamping)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExternalForceDamping)) = value; }
    }

    public unsafe float m_ExternalForceAirDamping
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExternalForceAirDamping)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ExternalForceAirDamping)) = value; }
    }

    /// <summary>
    /// Changing this from managed code takes effect only when native code next reads the field.
    /// </summary>
    public unsafe bool m_StickToGround
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StickToGround)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StickToGround)) = value; }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 529523, RefRangeEnd = 529524, XrefRangeStart = 529522, XrefRangeEnd = 529523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddIgnoredCollider(Collider collider)
    {
        // Called only for its null check, so the method fails before any native call when this
        // wrapper has no object; the returned pointer is discarded and fetched again for the
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
        // parameter; a reference-type argument is passed as the object pointer itself.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collider);
        // The collider goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so a
        // null collider is passed on instead of being rejected here, and how it is handled is up
        // to the native method. The returned value is unused because the method is void.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIgnoredCollider_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
        // Native exceptions are captured into exception instead of unwinding through managed
        // frames; this call turns a non-zero value into a managed throw, so it must follow each
        // invoke.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors AddIgnoredCollider with the same argument handling, calling the native removal
    /// method instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529524, XrefRangeEnd = 529525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveIgnoredCollider(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)collider);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveIgnoredCollider_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The whole array travels as one argument, its native pointer, so the native method walks the
    /// elements itself; no element is converted on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529525, XrefRangeEnd = 529526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddIgnoredColliders(Il2CppReferenceArray<Collider> colliders)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)colliders);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddIgnoredColliders_Public_Void_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same single-argument array handling as AddIgnoredColliders, calling the native removal
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529526, XrefRangeEnd = 529527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveIgnoredColliders(Il2CppReferenceArray<Collider> colliders)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)colliders);
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveIgnoredColliders_Public_Void_Il2CppReferenceArray_1_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatched virtually on the native side as well, so overrides in the native class hierarchy
    /// are honoured.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 529619, RefRangeEnd = 529620, XrefRangeStart = 529610, XrefRangeEnd = 529619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ResetRotationPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        // No parameters, so a null argument array is passed.
        IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so a native subclass override runs instead of this base method; the other methods here
        // call one fixed handle.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ResetRotationPosition_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Public on this wrapper although the native handle names a private method; the call bypasses
    /// that restriction and invokes the native Reset directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 529620, XrefRangeEnd = 529621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        IntPtr* intPtr = null;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes nothing and returns nothing, so its only effects are changes to the native object's
    /// state or a thrown exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 529660, RefRangeEnd = 529661, XrefRangeStart = 529621, XrefRangeEnd = 529660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddDefaultSmoothedBones()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception;
        IntPtr* intPtr = null;
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDefaultSmoothedBones_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a new native object in two steps: allocation by the class pointer, then the native
    /// constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 529707, RefRangeEnd = 529708, XrefRangeStart = 529685, XrefRangeEnd = 529707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CharacterLocomotion()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterLocomotion>.NativeClassPtr))
    {
        nint exception;
        IntPtr* intPtr = null;
        // The native constructor runs only after this(pointer) has bound the wrapper to the
        // freshly allocated object; skipping this call would leave that object without its
        // constructor's field setup.
        nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps the native object at pointer without running any native constructor, so the object
    /// must already be fully constructed.
    /// </summary>
    public CharacterLocomotion(nint pointer)
        : base(pointer)
    {
    }
}
