/*
 * Wraps the runtime's native System.Diagnostics.CounterCreationDataCollection, a CollectionBase of
 * CounterCreationData items, so managed code can build it, add items, search it and remove items.
 * The static constructor finds the native class and a method handle for each entry point once.
 * Each wrapper method then turns this and its argument into native pointers, puts the argument
 * into a one-slot pointer array, invokes the native method and rethrows any native exception as a
 * managed one. Int and bool results come back boxed and are unboxed before returning. Items live
 * in the native collection, never in this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Diagnostics;

[System.Serializable]
public class CounterCreationDataCollection : Il2CppSystem.Collections.CollectionBase
{
    /// <summary>
    /// Native method handles for the collection's constructors and members, filled in once by the
    /// static constructor and read by every call below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CounterCreationDataCollection_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CounterCreationData_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CounterCreationData_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CounterCreationData_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_CounterCreationData_0;
    private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_CounterCreationDataCollection_0;
    private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CounterCreationData_0;
    private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_CounterCreationData_0;
    private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CounterCreationData_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_CounterCreationData_0;
    private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_CounterCreationData_0;
    private static readonly nint NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_CounterCreationData_0;

    /// <summary>
    /// Binds the wrapper to the native class by assembly, namespace and type name, then runs the
    /// native class initializer before any method handle is used.
    /// </summary>
    static CounterCreationDataCollection()
    {
        Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "CounterCreationDataCollection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr);
        // Each handle is resolved by its metadata token within the class stored above, so the
        // class must be stored and initialized before these lookups.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr, 100677408);
        NativeMethodInfoPtr__ctor_Public_Void_CounterCreationDataCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr, 100677409);
        NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr, 100677410);
        NativeMethodInfoPtr_get_Item_Public_get_CounterCreationData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr, 100677411);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr, 100677412);
        NativeMethodInfoPtr_Add_Public_Int32_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr, 100677413);
        NativeMethodInfoPtr_AddRange_Public_Void_CounterCreationDataCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr, 100677414);
        NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr, 100677415);
        NativeMethodInfoPtr_Contains_Public_Boolean_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr, 100677416);
        NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CounterCreationData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr, 100677417);
        NativeMethodInfoPtr_IndexOf_Public_Int32_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr, 100677418);
        NativeMethodInfoPtr_Insert_Public_Void_Int32_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr, 100677419);
        NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_CounterCreationData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr, 100677420);
    }

    /// <summary>
    /// Allocates a native collection through the pointer constructor, then runs the native
    /// parameterless constructor on it, leaving an empty native collection.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814123, XrefRangeEnd = 814126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CounterCreationDataCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr))
    {
        nint exc = default(nint);
        // With no arguments, a null argument array is passed.
        void** param = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native collection, then runs the native constructor that takes another
    /// collection. The source is converted with Il2CppObjectBaseToPtr, not the NotNull variant used
    /// for this.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814126, XrefRangeEnd = 814129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CounterCreationDataCollection(Il2CppSystem.Diagnostics.CounterCreationDataCollection value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CounterCreationDataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two-step construction as above, but the native constructor receives a native array of
    /// CounterCreationData items as its single argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814129, XrefRangeEnd = 814132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CounterCreationDataCollection(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Diagnostics.CounterCreationData> value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CounterCreationDataCollection>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CounterCreationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds value to the native collection and returns the int the native Add produces. That int
    /// arrives boxed and is unboxed before it is returned.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814138, XrefRangeEnd = 814141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int Add(Il2CppSystem.Diagnostics.CounterCreationData value)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** param = stackalloc void*[1];
        // The item's native pointer fills the single argument slot. Each call in this class that
        // takes an item or array argument fills it the same way.
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CounterCreationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Appends the items of another collection by passing its native pointer to the native
    /// AddRange. Nothing is copied on the managed side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814141, XrefRangeEnd = 814144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddRange(Il2CppSystem.Diagnostics.CounterCreationDataCollection value)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CounterCreationDataCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Array overload of AddRange. The native array's pointer is the only argument, and the native
    /// method does the adding.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814144, XrefRangeEnd = 814147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddRange(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Diagnostics.CounterCreationData> value)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CounterCreationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks the native collection whether it holds value. The native bool result is boxed, so it is
    /// unboxed and read as bool.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814147, XrefRangeEnd = 814150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool Contains(Il2CppSystem.Diagnostics.CounterCreationData value)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CounterCreationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Returns the position the native IndexOf reports for value, unboxed from the boxed int it
    /// returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814153, XrefRangeEnd = 814156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int IndexOf(Il2CppSystem.Diagnostics.CounterCreationData value)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CounterCreationData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Removes value from the native collection. This member is declared virtual, and the native
    /// call below uses virtual dispatch to match.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814159, XrefRangeEnd = 814162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Remove(Il2CppSystem.Diagnostics.CounterCreationData value)
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Unlike the other calls, this one first asks the runtime for the Remove implementation of
        // the native object's actual class. An override there runs instead of the base method the
        // stored handle names.
        nint ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Remove_Public_Virtual_New_Void_CounterCreationData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native collection pointer without running a native constructor. The
    /// allocating constructors chain through here to bind the object they create.
    /// </summary>
    public CounterCreationDataCollection(nint pointer) : base(pointer)
    {
    }
}
