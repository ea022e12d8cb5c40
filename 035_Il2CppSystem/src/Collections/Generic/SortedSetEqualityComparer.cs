/*
 * Wraps a native equality comparer for sorted sets that holds an ordering comparer and a member
 * equality comparer. It can be created with the member comparer alone or with both, and exposes
 * equality and hashing for pairs of sorted sets, plus object-level Equals and GetHashCode. The
 * static constructor resolves the native class closed over T, then caches two field handles and
 * six method handles, and every member depends on them. Each method packs its arguments into a
 * stack array of native pointers and invokes the native method on this object. It rethrows any
 * native exception, then unboxes the boxed bool or int result. The two fields are read and written
 * directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic;

public sealed class SortedSetEqualityComparer<T> : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__comparer;

    private static readonly nint NativeFieldInfoPtr__memberEqualityComparer;

    // Constructors
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IComparer_1_T_IEqualityComparer_1_T_0;

    // Methods
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SortedSet_1_T_SortedSet_1_T_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SortedSet_1_T_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    /// <summary>
    /// Allocates the native object, then runs the one-argument native constructor with the member
    /// equality comparer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766914, XrefRangeEnd = 766916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SortedSetEqualityComparer(Il2CppSystem.Collections.Generic.IEqualityComparer<T> memberEqualityComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortedSetEqualityComparer<T>>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(memberEqualityComparer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// The argument slots must follow the native parameter order, with the ordering comparer in
    /// slot 0 and the member equality comparer in slot 1. Swapping them would hand each native
    /// parameter the wrong object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766916, XrefRangeEnd = 766918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SortedSetEqualityComparer(Il2CppSystem.Collections.Generic.IComparer<T> comparer, Il2CppSystem.Collections.Generic.IEqualityComparer<T> memberEqualityComparer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SortedSetEqualityComparer<T>>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(memberEqualityComparer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_IComparer_1_T_IEqualityComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Compares two sorted sets by invoking the native two-argument Equals. Both set pointers go in
    /// the argument array in x, y order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766918, XrefRangeEnd = 766919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Equals(Il2CppSystem.Collections.Generic.SortedSet<T> x, Il2CppSystem.Collections.Generic.SortedSet<T> y)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        var array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SortedSet_1_T_SortedSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The runtime returns the value-type result as a boxed native object. Unboxing gives a
        // pointer to its payload, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Hashes one sorted set through the native GetHashCode overload that takes a set argument,
    /// passing the set's pointer as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766919, XrefRangeEnd = 766937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetHashCode(Il2CppSystem.Collections.Generic.SortedSet<T> obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SortedSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // As with Equals, the int result comes back boxed and is read from the unboxed payload.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Overrides the managed Object.Equals so callers reach the native Equals(object) of this
    /// class, with obj's pointer as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766937, XrefRangeEnd = 766938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed, and the boxed int result is unboxed.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static SortedSetEqualityComparer()
    {
        // Closes the open native class over T's stored native type. The result is stored in the
        // class pointer store, where the allocating constructors read it.
        Il2CppClassPointerStore<SortedSetEqualityComparer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "SortedSetEqualityComparer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SortedSetEqualityComparer<T>>.NativeClassPtr);
        // Both field handles are looked up by field name on the class pointer set above. The
        // accessors below turn them into offsets on each access.
        NativeFieldInfoPtr__comparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortedSetEqualityComparer<T>>.NativeClassPtr, "_comparer");
        NativeFieldInfoPtr__memberEqualityComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SortedSetEqualityComparer<T>>.NativeClassPtr, "_memberEqualityComparer");
        // The six method handles are looked up by token on the same class. This covers both
        // constructors, both set-specific methods and both object-level overrides.
        NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedSetEqualityComparer<T>>.NativeClassPtr, 100670702);
        NativeMethodInfoPtr__ctor_Private_Void_IComparer_1_T_IEqualityComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedSetEqualityComparer<T>>.NativeClassPtr, 100670703);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SortedSet_1_T_SortedSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedSetEqualityComparer<T>>.NativeClassPtr, 100670704);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SortedSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedSetEqualityComparer<T>>.NativeClassPtr, 100670705);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedSetEqualityComparer<T>>.NativeClassPtr, 100670706);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SortedSetEqualityComparer<T>>.NativeClassPtr, 100670707);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor; the two
    /// allocating constructors chain here.
    /// </summary>
    public SortedSetEqualityComparer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe IComparer<T> _comparer
    {
        get
        {
            // Reads the slot at the object's base address plus the field offset. A zero pointer is
            // returned as null, and any other value is returned as a pooled IComparer wrapper.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer);
            var intPtr = *(IntPtr*)(void*)objectPointer;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<IComparer<T>>(intPtr);
        }

        set
        {
            // The object's base pointer is kept apart from the field address because the write
            // barrier call needs both the owning object and the slot being written.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comparer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe IEqualityComparer<T> _memberEqualityComparer
    {
        get
        {
            // Reads the member equality comparer in the same way as _comparer: base plus offset,
            // null for zero, otherwise a pooled wrapper.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memberEqualityComparer);
            var intPtr = *(IntPtr*)(void*)objectPointer;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<IEqualityComparer<T>>(intPtr);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memberEqualityComparer);
            // Goes through the write barrier so the garbage collector sees the new member comparer
            // reference stored in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
