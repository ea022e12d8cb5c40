/*
 * Exposes a native Unity component to managed code through Il2CppInterop. The static constructor
 * resolves the native class, its seven fields and its three methods once, and caches their handles
 * in static fields. Each property reads or writes its native field in place, at the object's
 * native address plus the field's runtime offset, so no copy of the value is kept on the managed
 * side. The methods forward to the native implementations and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class TiltRotation : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_maxTilt;

    private static readonly IntPtr NativeFieldInfoPtr_velocityMagnitude;

    private static readonly IntPtr NativeFieldInfoPtr_m_Rigidbody;

    private static readonly IntPtr NativeFieldInfoPtr_m_Entity;

    private static readonly IntPtr NativeFieldInfoPtr_eulerAngles;

    private static readonly IntPtr NativeFieldInfoPtr_tilt;

    private static readonly IntPtr NativeFieldInfoPtr_tiltTarget;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this once, before the first use of the type, so every handle below is ready
    /// before any property or method needs it. il2cpp_runtime_class_init makes sure the native
    /// class has been initialised before its fields and methods are looked up.
    /// </summary>
    static TiltRotation()
    {
        Il2CppClassPointerStore<TiltRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TiltRotation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TiltRotation>.NativeClassPtr);
        NativeFieldInfoPtr_maxTilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltRotation>.NativeClassPtr, "maxTilt");
        NativeFieldInfoPtr_velocityMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltRotation>.NativeClassPtr, "velocityMagnitude");
        NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltRotation>.NativeClassPtr, "m_Rigidbody");
        NativeFieldInfoPtr_m_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltRotation>.NativeClassPtr, "m_Entity");
        NativeFieldInfoPtr_eulerAngles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltRotation>.NativeClassPtr, "eulerAngles");
        NativeFieldInfoPtr_tilt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltRotation>.NativeClassPtr, "tilt");
        NativeFieldInfoPtr_tiltTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltRotation>.NativeClassPtr, "tiltTarget");
        // These methods are found by metadata token rather than by name, so the three numbers must
        // match the metadata of the loaded assembly.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiltRotation>.NativeClassPtr, 100669617);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiltRotation>.NativeClassPtr, 100669618);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiltRotation>.NativeClassPtr, 100669619);
    }

    public unsafe float maxTilt
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object, so the
            // offset is never added to a zero base. For example, an offset of 24 would make this
            // read the float 24 bytes past the start of the native object.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTilt));
            return *(float*)(void*)(IntPtr)intPtr;
        }
        // A plain store is enough here because a float holds no object reference, so the garbage
        // collector does not need to be told about it.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTilt)) = value;
        }
    }

    public unsafe float velocityMagnitude
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityMagnitude));
            return *(float*)(void*)(IntPtr)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocityMagnitude)) = value;
        }
    }

    public unsafe Rigidbody m_Rigidbody
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody));
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            // A zero pointer in the field becomes null. Any other pointer goes to the object pool,
            // which returns a managed wrapper for that native object.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the write-barrier call rather than a raw pointer
            // write, so the native garbage collector sees the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and stores zero,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Photon.Bolt.BoltEntity m_Entity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entity));
            IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(objectPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the same barrier-backed store as m_Rigidbody, and assigning null clears
            // the reference here too.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 eulerAngles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eulerAngles));
            // The Vector3 is copied out of native memory by value, so changing its components does
            // not change the field. Assign the whole vector back through the setter to update it.
            return *(Vector3*)(void*)(IntPtr)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eulerAngles)) = value;
        }
    }

    public unsafe float tilt
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilt));
            return *(float*)(void*)(IntPtr)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tilt)) = value;
        }
    }

    public unsafe float tiltTarget
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiltTarget));
            return *(float*)(void*)(IntPtr)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiltTarget)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120701, XrefRangeEnd = 120712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The native method is invoked on this object with no arguments. Any native exception
        // comes back through exc, and RaiseExceptionIfNecessary throws it here as a managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120712, XrefRangeEnd = 120742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        // Runs the native LateUpdate on this instance with the same invoke-and-rethrow steps as
        // Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120742, XrefRangeEnd = 120745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TiltRotation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TiltRotation>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native instance. This
        // call then runs the native constructor on it, so the object is fully set up only after
        // both steps.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The parameterless constructor uses it to attach the instance it has just allocated.
    /// </summary>
    public TiltRotation(IntPtr pointer)
        : base(pointer)
    {
    }
}
