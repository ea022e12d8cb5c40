/*
 * Exposes a native IL2CPP collection of PerformanceCounterPermissionEntry objects to managed code
 * through a thin proxy class. The static constructor finds the native class, runs its class
 * initializer, and stores a native method pointer for each wrapped method in static fields. Each
 * public method then follows one pattern: it puts the native pointer of its argument into a stack
 * slot, calls il2cpp_runtime_invoke on the wrapped object, turns any native exception into a
 * managed one, and unboxes the result when there is one. All native state lives in the IL2CPP
 * object; the wrapper holds only its pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Proxy over the native collection; the base CollectionBase wrapper holds the pointer to the
/// native object that every call here targets.
/// </summary>
[Serializable]
public class PerformanceCounterPermissionEntryCollection : Il2CppSystem.Collections.CollectionBase
{
    /// <summary>
    /// Native method pointer for the parameterless constructor; the static constructor assigns it
    /// and all the fields below once, before any instance exists.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_PerformanceCounterPermissionEntry_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_PerformanceCounterPermissionEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_PerformanceCounterPermissionEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_PerformanceCounterPermissionEntryCollection_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_PerformanceCounterPermissionEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_PerformanceCounterPermissionEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_PerformanceCounterPermissionEntry_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_PerformanceCounterPermissionEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_PerformanceCounterPermissionEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_PerformanceCounterPermissionEntry_0;

    /// <summary>
    /// Creates a new native object and binds this wrapper to it by chaining to the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 817126L, XrefRangeEnd = 817129L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PerformanceCounterPermissionEntryCollection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The native constructor takes no parameters, so the argument array stays null.
        void** ptr = null;
        // The native constructor can only run after the chained constructor has bound this
        // wrapper, because the call needs this object's native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        // A nonzero exc holds the native exception object; it is raised here as a managed
        // exception, so a failed native constructor leaves no half-built wrapper in use.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Appends value through the native Add and returns the int that method produces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 817135L, XrefRangeEnd = 817138L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Add(PerformanceCounterPermissionEntry value)
    {
        // The result is discarded; the call only checks this wrapper against its native object
        // before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack carries the native pointer of value;
        // il2cpp_runtime_invoke reads its arguments from this array.
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_PerformanceCounterPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns the int boxed as a native object, so unbox yields a
        // pointer to its payload, which is read as an int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Adds the entries of another wrapped collection by passing that collection's native pointer
    /// to the native AddRange.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 817138L, XrefRangeEnd = 817141L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddRange(PerformanceCounterPermissionEntryCollection value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_PerformanceCounterPermissionEntryCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Array overload: passes the native array pointer, so the entries must already be in an
    /// Il2CppReferenceArray.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 817141L, XrefRangeEnd = 817144L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddRange(Il2CppReferenceArray<PerformanceCounterPermissionEntry> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_PerformanceCounterPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native collection whether value is present; the boxed Boolean result is unboxed and
    /// read as a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 817144L, XrefRangeEnd = 817147L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Contains(PerformanceCounterPermissionEntry value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_PerformanceCounterPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the unboxed payload as a bool, matching the Boolean return type of the native
        // method.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the int that the native IndexOf produces for value, unboxed in the same way as Add.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 817150L, XrefRangeEnd = 817153L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int IndexOf(PerformanceCounterPermissionEntry value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_PerformanceCounterPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Removes value through the native Remove; the method returns nothing, so the invoke result is
    /// ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 817156L, XrefRangeEnd = 817159L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Remove(PerformanceCounterPermissionEntry value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = stackalloc void*[1];
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_PerformanceCounterPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exc);
        // Exceptions from the native Remove reach the caller through this check.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor; the
    /// public constructor uses it after allocating.
    /// </summary>
    public PerformanceCounterPermissionEntryCollection(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before first use of the type, and its order matters: every later lookup needs the
    /// class pointer.
    /// </summary>
    static PerformanceCounterPermissionEntryCollection()
    {
        // Finds the native class by assembly, namespace and name, and stores it where the object
        // allocation in the public constructor reads it.
        Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "PerformanceCounterPermissionEntryCollection");
        // Runs the native class initializer so that native static state is ready before any method
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr);
        // Each method is resolved by its metadata token within this class; the tokens run in
        // sequence, one per stored field.
        NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100678428);
        NativeMethodInfoPtr_get_Item_Public_get_PerformanceCounterPermissionEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100678429);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100678430);
        NativeMethodInfoPtr_Add_Public_Int32_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100678431);
        NativeMethodInfoPtr_AddRange_Public_Void_PerformanceCounterPermissionEntryCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100678432);
        NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100678433);
        NativeMethodInfoPtr_Contains_Public_Boolean_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100678434);
        NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_PerformanceCounterPermissionEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100678435);
        NativeMethodInfoPtr_IndexOf_Public_Int32_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100678436);
        NativeMethodInfoPtr_Insert_Public_Void_Int32_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100678437);
        // Once this last lookup is done, every method pointer field holds its resolved value for
        // the life of the process.
        NativeMethodInfoPtr_Remove_Public_Void_PerformanceCounterPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerformanceCounterPermissionEntryCollection>.NativeClassPtr, 100678438);
    }
}
