/*
 * Exposes a native IL2CPP FreeLook camera view type, which derives from FirstPerson, to managed
 * code through Il2CppInterop. The static constructor resolves the native class, then looks up
 * field handles by name and method handles by token, and stores them in static pointers that every
 * other member depends on. MinYawLimit, MaxYawLimit, YawLimitLerpSpeed and AttachCharacter marshal
 * their arguments, call the native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. The m_-prefixed properties instead read and write the object's fields directly in
 * native memory at offsets looked up at runtime.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Camera.ViewTypes;

/// <summary>
/// Wraps a native object pointer held by the base wrapper; every member below works on that pointer
/// rather than on managed state.
/// </summary>
public class FreeLook : FirstPerson
{
    /// <summary>
    /// Field handles are filled once in the static constructor, and the m_ properties turn them
    /// into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_MinYawLimit;

    private static readonly nint NativeFieldInfoPtr_m_MaxYawLimit;

    private static readonly nint NativeFieldInfoPtr_m_YawLimitLerpSpeed;

    private static readonly nint NativeFieldInfoPtr_m_FirstPersonObjectsTransform;

    private static readonly nint NativeFieldInfoPtr_m_LookDirection;

    /// <summary>
    /// Method handles for the native members are resolved by metadata token in the static
    /// constructor; the get_ handles back the public yaw properties below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MinYawLimit_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_MinYawLimit_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_MaxYawLimit_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_MaxYawLimit_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_YawLimitLerpSpeed_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_YawLimitLerpSpeed_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_AttachCharacter_Public_Virtual_Void_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_Rotate_Public_Virtual_Quaternion_Single_Single_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LookDirection_Public_Virtual_Vector3_Vector3_Boolean_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float MinYawLimit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            // Calls the native getter with no arguments; a native exception comes back through exc
            // and is rethrown as a managed one on the next line instead of escaping the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinYawLimit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A float return value arrives boxed, so the result is unboxed and the float is read
            // from the box's payload.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float MaxYawLimit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            // Same sequence as MinYawLimit: invoke the native getter, rethrow any exception, then
            // unbox the float.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxYawLimit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float YawLimitLerpSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc;
            // Same invoke, rethrow and unbox sequence as the other yaw getters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_YawLimitLerpSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524888, XrefRangeEnd = 524921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void AttachCharacter(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc;
        // The argument array has one slot per native parameter, and a reference-type argument is
        // passed as its native object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)character);
        // The handle is first resolved against this object's runtime class, so an override in a
        // native subclass runs instead of FreeLook's own implementation.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AttachCharacter_Public_Virtual_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native FreeLook, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it, because allocation alone leaves the
    /// native constructor unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 524980, XrefRangeEnd = 524981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeLook()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeLook>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static FreeLook()
    {
        // The class pointer must be set first, because class initialization and every field and
        // method lookup below take it as input.
        Il2CppClassPointerStore<FreeLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.FirstPersonController.Camera.ViewTypes", "FreeLook");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeLook>.NativeClassPtr);
        // Fields are found by their native names, and a later rename in the native class would
        // break these lookups.
        NativeFieldInfoPtr_m_MinYawLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, "m_MinYawLimit");
        NativeFieldInfoPtr_m_MaxYawLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, "m_MaxYawLimit");
        NativeFieldInfoPtr_m_YawLimitLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, "m_YawLimitLerpSpeed");
        NativeFieldInfoPtr_m_FirstPersonObjectsTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, "m_FirstPersonObjectsTransform");
        NativeFieldInfoPtr_m_LookDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, "m_LookDirection");
        // Methods are found by metadata token rather than by name, so the tokens must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_MinYawLimit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, 100666562);
        NativeMethodInfoPtr_set_MinYawLimit_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, 100666563);
        NativeMethodInfoPtr_get_MaxYawLimit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, 100666564);
        NativeMethodInfoPtr_set_MaxYawLimit_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, 100666565);
        NativeMethodInfoPtr_get_YawLimitLerpSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, 100666566);
        NativeMethodInfoPtr_set_YawLimitLerpSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, 100666567);
        NativeMethodInfoPtr_AttachCharacter_Public_Virtual_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, 100666568);
        NativeMethodInfoPtr_Rotate_Public_Virtual_Quaternion_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, 100666569);
        NativeMethodInfoPtr_LookDirection_Public_Virtual_Vector3_Vector3_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, 100666570);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeLook>.NativeClassPtr, 100666571);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the allocating
    /// constructor above chains to it once the native object exists.
    /// </summary>
    public FreeLook(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float m_MinYawLimit
    {
        get
        {
            // Reads the float straight from native memory at this object's address plus the field
            // offset; no native getter runs, and the setter writes the same way without running
            // any native code.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinYawLimit));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinYawLimit)) = value;
        }
    }

    public unsafe float m_MaxYawLimit
    {
        get
        {
            // Same direct memory access as m_MinYawLimit, independent of the MaxYawLimit property,
            // which goes through a native call.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxYawLimit));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxYawLimit)) = value;
        }
    }

    public unsafe float m_YawLimitLerpSpeed
    {
        get
        {
            // Same direct memory access as the other float fields.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_YawLimitLerpSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_YawLimitLerpSpeed)) = value;
        }
    }

    public unsafe Transform m_FirstPersonObjectsTransform
    {
        get
        {
            // The field holds a native object pointer, not the Transform itself.
            nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstPersonObjectsTransform));
            IntPtr intPtr = *ptr;
            // A zero pointer maps to null; otherwise the object pool supplies a managed Transform
            // wrapper for that pointer.
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstPersonObjectsTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Vector3 m_LookDirection
    {
        get
        {
            // Vector3 is copied out of native memory by value, so changing a component of the
            // result does not update the field; assign a whole Vector3 through the setter instead.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookDirection));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookDirection)) = value;
        }
    }
}
