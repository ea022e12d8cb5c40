/*
 * Exposes a native value that holds three change sets (added and updated items of type T, and
 * removed TrackableId values) plus a created flag. The public getters and Dispose forward to
 * native methods through il2cpp_runtime_invoke, passing the unboxed struct address as the receiver
 * and turning any native exception into a managed one. The m_ properties and the flag's
 * backing-field property skip those methods and touch the struct's fields directly, at offsets
 * found from cached field handles. The static constructor runs before any of this: it resolves the
 * native class closed over T and caches every field and method handle the other members use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine.XR.ARSubsystems;

namespace UnityEngine.XR.ARSubsystems;

public sealed class TrackableChanges<T> : global::Il2CppSystem.ValueType where T : new()
{
    /// <summary>
    /// Field handles, filled once by the static constructor, are used only to ask the runtime for
    /// each field's byte offset inside the boxed object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Added;

    private static readonly IntPtr NativeFieldInfoPtr_m_Updated;

    private static readonly IntPtr NativeFieldInfoPtr_m_Removed;

    private static readonly IntPtr NativeFieldInfoPtr__isCreated_k__BackingField;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke; a handle resolved to the wrong method would be invoked without any
    /// signature check here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_added_Public_get_NativeArray_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_updated_Public_get_NativeArray_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_removed_Public_get_NativeArray_1_TrackableId_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_isCreated_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_isCreated_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Allocator_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Static_TrackableChanges_1_T_NativeArray_1_T_NativeArray_1_T_NativeArray_1_TrackableId_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_NativeArray_1_T_NativeArray_1_T_NativeArray_1_TrackableId_0;

    public unsafe NativeArray<T> added
    {
        [CallerCount(0)]
        get
        {
            // Resolves the wrapper's native pointer before anything else, so a wrapper with no
            // native object fails here rather than inside the runtime call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // intPtr receives any exception thrown natively; intPtr2 stays null because the getter
            // takes no arguments.
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Value-type methods expect the address of the raw struct, not of its box, so the
            // receiver is unboxed first.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_added_Public_get_NativeArray_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
            // Rethrows a native exception as a managed one before the result pointer is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns the NativeArray boxed as an object, and the wrapper is built
            // around that box.
            return new NativeArray<T>(intPtr3);
        }
    }

    public unsafe NativeArray<T> updated
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 334612, RefRangeEnd = 334613, XrefRangeStart = 334612, XrefRangeEnd = 334613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Uses the same receive-invoke-check steps as added, differing only in the method
            // handle.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_updated_Public_get_NativeArray_1_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new NativeArray<T>(intPtr3);
        }
    }

    public unsafe NativeArray<TrackableId> removed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            // Same steps as added, except that the result is wrapped as a NativeArray of
            // TrackableId.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_removed_Public_get_NativeArray_1_TrackableId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return new NativeArray<TrackableId>(intPtr3);
        }
    }

    public unsafe bool isCreated
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime boxes the bool return value, so the result is unboxed and its first byte
            // is read as the flag.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    public unsafe NativeArray<T> m_Added
    {
        get
        {
            // Adds the field's offset to the boxed object's address; the offset is taken relative
            // to the object start, so no separate unboxing step is needed.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Added));
            // Boxes the NativeArray found at that address using the NativeArray<T> class pointer,
            // so the result is a standalone wrapper and not a view into the field.
            return new NativeArray<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, (IntPtr)((nint)value)));
        }
    }

    public unsafe NativeArray<T> m_Updated
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Updated));
            return new NativeArray<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<T>>.NativeClassPtr, (IntPtr)((nint)value)));
        }
    }

    public unsafe NativeArray<TrackableId> m_Removed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Removed));
            // Same offset-and-box steps as m_Added, using the NativeArray<TrackableId> class
            // pointer.
            return new NativeArray<TrackableId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<TrackableId>>.NativeClassPtr, (IntPtr)((nint)value)));
        }
    }

    /// <summary>
    /// Reads and writes the flag's bytes in place, with no runtime method call, so no native getter
    /// or setter logic runs on either path.
    /// </summary>
    public unsafe bool _isCreated_k__BackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCreated_k__BackingField));
            // Reads the bool directly at the field address; unlike the isCreated getter, no box or
            // runtime call is involved.
            return *(bool*)(void*)value;
        }
        // The write goes straight into the native object's memory, so every wrapper sharing this
        // pointer sees the new value.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCreated_k__BackingField)) = value;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012500, XrefRangeEnd = 1012509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        // Dispose has no arguments and no return value, so only the exception slot is checked
        // afterwards.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// private constructor on it with the three arrays.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012509, XrefRangeEnd = 1012510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TrackableChanges(NativeArray<T> added, NativeArray<T> updated, NativeArray<TrackableId> removed)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The argument block holds one pointer per parameter, in the order the native constructor
        // declares them: added, updated, removed.
        IntPtr* ptr = stackalloc nint[3];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(added));
        ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(updated));
        ptr[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(removed));
        // The receiver is again the unboxed address, because the constructor runs on the struct
        // itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_NativeArray_1_T_NativeArray_1_T_NativeArray_1_TrackableId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public TrackableChanges(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object of the closed class but runs no native constructor, so its fields
    /// keep whatever the allocator leaves there.
    /// </summary>
    public TrackableChanges()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Runs once for each closed T and must finish before any other member is used, since every
    /// member reads the class pointer and handles set here.
    /// </summary>
    static TrackableChanges()
    {
        // Looks up the open generic class by assembly, namespace and name, closes it over the
        // native type of T with MakeGenericType, and stores the resulting class pointer; this
        // relies on T's own class pointer already being known.
        Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "TrackableChanges`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Forces the runtime to initialize the closed class before its fields and methods are
        // queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr);
        // Fields are found by their native names, including the compiler-style name of the
        // isCreated backing field.
        NativeFieldInfoPtr_m_Added = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr, "m_Added");
        NativeFieldInfoPtr_m_Updated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr, "m_Updated");
        NativeFieldInfoPtr_m_Removed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr, "m_Removed");
        NativeFieldInfoPtr__isCreated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr, "<isCreated>k__BackingField");
        // Methods are found by metadata token instead of by name, which tells apart the two
        // constructors that share a name.
        NativeMethodInfoPtr_get_added_Public_get_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr, 100663907);
        NativeMethodInfoPtr_get_updated_Public_get_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr, 100663908);
        NativeMethodInfoPtr_get_removed_Public_get_NativeArray_1_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr, 100663909);
        NativeMethodInfoPtr_get_isCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr, 100663910);
        NativeMethodInfoPtr_set_isCreated_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr, 100663911);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr, 100663912);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Allocator_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr, 100663913);
        NativeMethodInfoPtr_CopyFrom_Public_Static_TrackableChanges_1_T_NativeArray_1_T_NativeArray_1_T_NativeArray_1_TrackableId_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr, 100663914);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr, 100663915);
        NativeMethodInfoPtr__ctor_Private_Void_NativeArray_1_T_NativeArray_1_T_NativeArray_1_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackableChanges<T>>.NativeClassPtr, 100663916);
    }
}
