/*
 * Wraps a native IL2CPP value type `BoltIterator`1` from bolt.dll, closed over the native class of
 * `T`, so managed code can step it and read its state. The static constructor resolves the closed
 * native class and caches field and method handles. Those handles must exist before any instance
 * member runs. `Next` calls into the runtime on the unboxed instance data. The field properties
 * read and write the native object's memory directly at runtime-reported offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace Photon.Bolt.Collections;

public sealed class BoltIterator<T> : Il2CppSystem.ValueType where T : class
{
    private static readonly IntPtr NativeFieldInfoPtr__node;
    private static readonly IntPtr NativeFieldInfoPtr__count;
    private static readonly IntPtr NativeFieldInfoPtr__number;
    private static readonly IntPtr NativeFieldInfoPtr_val;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Next_Public_Boolean_byref_T_0;

    static BoltIterator()
    {
        // Looks up the open generic `BoltIterator`1` by assembly, namespace and name, closes it
        // with `T`'s native type through `MakeGenericType`, and stores the resulting class
        // pointer. This needs `T`'s own class pointer to be registered first.
        Il2CppClassPointerStore<BoltIterator<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Collections", "BoltIterator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // The native class is initialised before its fields and methods are queried, so the
        // lookups below see a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltIterator<T>>.NativeClassPtr);
        // Each field handle is found by its native name, once per closed `T`, and reused by every
        // property access.
        BoltIterator<T>.NativeFieldInfoPtr__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltIterator<T>>.NativeClassPtr, "_node");
        BoltIterator<T>.NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltIterator<T>>.NativeClassPtr, "_count");
        BoltIterator<T>.NativeFieldInfoPtr__number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltIterator<T>>.NativeClassPtr, "_number");
        BoltIterator<T>.NativeFieldInfoPtr_val = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltIterator<T>>.NativeClassPtr, "val");
        // Methods are resolved by metadata token rather than by name.
        BoltIterator<T>.NativeMethodInfoPtr__ctor_Public_Void_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltIterator<T>>.NativeClassPtr, 100665361);
        BoltIterator<T>.NativeMethodInfoPtr_Next_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltIterator<T>>.NativeClassPtr, 100665362);
        BoltIterator<T>.NativeMethodInfoPtr_Next_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltIterator<T>>.NativeClassPtr, 100665363);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275454, XrefRangeEnd = 275456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool Next()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The unboxed pointer is passed as the instance because a value-type method works on the
        // raw struct data, not on the boxed object. No arguments follow.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoltIterator<T>.NativeMethodInfoPtr_Next_Public_Boolean_0, IL2CPP.il2cpp_object_unbox(ptr), (void**)null, out var ___exc);
        // Any exception thrown on the native side is rethrown as a managed exception before the
        // result is read.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
        // The runtime returns the bool boxed, so it is unboxed and dereferenced to get the value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at `pointer` without allocating anything.
    /// </summary>
    public BoltIterator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh boxed native instance of the closed class and wraps it.
    /// </summary>
    public BoltIterator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoltIterator<T>>.NativeClassPtr))
    {
        ;
    }

    public unsafe T _node
    {
        get
        {
            // The field address is the object address plus the offset the runtime reports. The
            // value is read in place, not from a managed copy.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoltIterator<T>.NativeFieldInfoPtr__node));
            // The `true` flag marks `ptr` as pointing at field storage rather than at a returned
            // object.
            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
        }
    }

    public unsafe int _count
    {
        get
        {
            // Reads the 32-bit integer straight from native memory, so native-side changes are
            // visible at once.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoltIterator<T>.NativeFieldInfoPtr__count));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoltIterator<T>.NativeFieldInfoPtr__count)) = value;
        }
    }

    public unsafe int _number
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoltIterator<T>.NativeFieldInfoPtr__number));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoltIterator<T>.NativeFieldInfoPtr__number)) = value;
        }
    }

    public unsafe T val
    {
        get
        {
            // Resolved the same way as `_node`: the object address plus the field offset, read in
            // place.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoltIterator<T>.NativeFieldInfoPtr_val));
            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
        }
    }
}
