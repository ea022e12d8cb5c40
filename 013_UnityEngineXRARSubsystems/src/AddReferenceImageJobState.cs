/*
 * Exposes a native IL2CPP value type, holding a job handle, a raw handle and a library reference,
 * to managed code through Il2CppInterop. The static constructor resolves the native class, its
 * field handles and its method handles once. The fields m_Handle, m_Library and the jobHandle
 * backing field are then read and written straight in native memory at offsets looked up from
 * those handles. Every other member forwards to the native method through il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and unboxes the boxed result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.ARSubsystems;

public sealed class AddReferenceImageJobState : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handles set once by the static constructor; the field properties pass them to
    /// il2cpp_field_get_offset to find where each field sits in the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Handle;

    private static readonly nint NativeFieldInfoPtr_m_Library;

    private static readonly nint NativeFieldInfoPtr__jobHandle_k__BackingField;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; each wrapper passes its
    /// handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_JobHandle_MutableRuntimeReferenceImageLibrary_0;

    private static readonly nint NativeMethodInfoPtr_get_jobHandle_Public_get_JobHandle_0;

    private static readonly nint NativeMethodInfoPtr_AsIntPtr_Public_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_get_status_Public_get_AddReferenceImageJobStatus_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AddReferenceImageJobState_0;

    public unsafe Unity.Jobs.JobHandle jobHandle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334612, RefRangeEnd = 334613, XrefRangeStart = 334612, XrefRangeEnd = 334613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded here; the same call is repeated below to obtain the pointer
            // used for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            // The native getter takes no arguments, so a null argument array is passed.
            nint* intPtr = null;
            // Instance methods of a value type are called on the unboxed data, so the boxed object
            // is unboxed first; a native exception is written to ptr rather than thrown.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_jobHandle_Public_get_JobHandle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
            // Any exception must be raised before num is read, since num is not a valid result
            // when the call failed.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result comes back boxed; it is unboxed and the JobHandle struct is copied out.
            return *(Unity.Jobs.JobHandle*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26312, RefRangeEnd = 26313, XrefRangeStart = 26312, XrefRangeEnd = 26313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe nint AsIntPtr()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* intPtr = null;
        // Same invoke pattern as jobHandle, but here the native method returns the boxed
        // pointer-sized value.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsIntPtr_Public_IntPtr_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxes and copies the pointer-sized value out of the boxed result.
        return *(nint*)IL2CPP.il2cpp_object_unbox(num);
    }

    public unsafe AddReferenceImageJobStatus status
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = default(nint);
            nint* intPtr = null;
            // The status comes from the native getter on each read and is never cached on the
            // managed side.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_status_Public_get_AddReferenceImageJobStatus_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The enum value is copied out of the boxed result.
            return *(AddReferenceImageJobStatus*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011673, XrefRangeEnd = 1011684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* intPtr = null;
        // A managed string is not unboxed; num here is a pointer to a native string object.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Converts the native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* intPtr = null;
        // Hash code and equality are both computed by the native methods, so they agree with the
        // native type's rules.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(int*)IL2CPP.il2cpp_object_unbox(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011684, XrefRangeEnd = 1011686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* p = stackalloc nint[1];
        // obj is passed as its boxed object pointer, so a null obj reaches the native Equals as a
        // zero pointer.
        p[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)p, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool Equals(AddReferenceImageJobState other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = default(nint);
        nint* p = stackalloc nint[1];
        // The typed overload passes other unboxed because the parameter is the value type itself;
        // a null other throws here and never reaches native code.
        p[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AddReferenceImageJobState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)p, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps an existing native object pointer; nothing is allocated or copied.
    /// </summary>
    public AddReferenceImageJobState(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed instance of the native class; no native constructor is run here.
    /// </summary>
    public AddReferenceImageJobState()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddReferenceImageJobState>.NativeClassPtr))
    {
    }

    public unsafe nint m_Handle
    {
        get
        {
            // The field's address is the object pointer plus the field's offset; the value is read
            // straight from native memory.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Handle));
            return *(nint*)ptr;
        }
        set
        {
            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Handle)) = value;
        }
    }

    public unsafe MutableRuntimeReferenceImageLibrary m_Library
    {
        get
        {
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Library));
            // The field holds a native object pointer, not a value.
            nint num = *(nint*)ptr;
            // A zero pointer gives null; otherwise the pooled managed wrapper for that pointer is
            // returned.
            return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<MutableRuntimeReferenceImageLibrary>(num) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Library)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Unity.Jobs.JobHandle _jobHandle_k__BackingField
    {
        get
        {
            // Reads the backing field straight from memory, whereas jobHandle calls the native
            // getter.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobHandle_k__BackingField));
            return *(Unity.Jobs.JobHandle*)ptr;
        }
        set
        {
            *(Unity.Jobs.JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobHandle_k__BackingField)) = value;
        }
    }

    static AddReferenceImageJobState()
    {
        // Resolves the native class by assembly, namespace and name; this must happen before any
        // member can use the handles.
        Il2CppClassPointerStore<AddReferenceImageJobState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "AddReferenceImageJobState");
        // Runs the native class initializer before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddReferenceImageJobState>.NativeClassPtr);
        // Field handles are looked up by name, the backing field under its native name in angle
        // brackets.
        NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddReferenceImageJobState>.NativeClassPtr, "m_Handle");
        NativeFieldInfoPtr_m_Library = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddReferenceImageJobState>.NativeClassPtr, "m_Library");
        NativeFieldInfoPtr__jobHandle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddReferenceImageJobState>.NativeClassPtr, "<jobHandle>k__BackingField");
        // Method handles are looked up by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_JobHandle_MutableRuntimeReferenceImageLibrary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddReferenceImageJobState>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr_get_jobHandle_Public_get_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddReferenceImageJobState>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr_AsIntPtr_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddReferenceImageJobState>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_get_status_Public_get_AddReferenceImageJobStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddReferenceImageJobState>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddReferenceImageJobState>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddReferenceImageJobState>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddReferenceImageJobState>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AddReferenceImageJobState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddReferenceImageJobState>.NativeClassPtr, 100663577);
    }
}
