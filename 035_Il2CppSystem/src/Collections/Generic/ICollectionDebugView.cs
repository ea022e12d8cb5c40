/*
 * Gives managed code access to the IL2CPP runtime's ICollectionDebugView`1 class over element type
 * T. The static constructor closes the native generic over T's class pointer, records the result
 * in Il2CppClassPointerStore and initializes it natively. It then resolves the _collection field,
 * plus the constructor and the Items getter by metadata token. The collection constructor
 * allocates a native object and runs its native constructor; the pointer constructor only wraps an
 * object that already exists. Items and _collection then invoke or read through the wrapped
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic;

public sealed class ICollectionDebugView<T> : Il2CppSystem.Object
{
    
    
    /// <summary>
    /// Field handle used to find _collection's byte offset inside each native instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__collection;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_T_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0;
    
    
    static ICollectionDebugView()
    {
        var unityEngineCommonModule = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "ICollectionDebugView`1");
        // A single type argument, taken from T's class pointer, closes the one-parameter native
        // definition.
        var genericModule = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) });
        var instantiatedType = IL2CPP.il2cpp_class_get_type(unityEngineCommonModule);
        var instantiatedType2 = global::Il2CppSystem.Type.internal_from_handle(instantiatedType);
        // Publishing the closed class pointer lets the field and method lookups below, and
        // allocation in the constructor, target this exact instantiation.
        var lazySourceClassPointer = Il2CppClassPointerStore<ICollectionDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(instantiatedType2.MakeGenericType(genericModule).TypeHandle.value);
        // Static initialization of the native class must run before its members are resolved or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(lazySourceClassPointer);
        NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ICollectionDebugView<T>>.NativeClassPtr, "_collection");
        NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDebugView<T>>.NativeClassPtr, 100670260);
        NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICollectionDebugView<T>>.NativeClassPtr, 100670261);
    }
    
    
    [CallerCount(0)]
    public unsafe ICollectionDebugView(ICollection<T> collection)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ICollectionDebugView<T>>.NativeClassPtr))
    {
        // The collection's native pointer is the only argument, so it sits in a one-element stack
        // buffer.
        var intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collection);
        // Runs the native constructor on the object that the this(...) chain allocated; a reported
        // exception is raised on the next line.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    
    public unsafe Il2CppArrayBase<T> Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so no argument array is passed.
            System.IntPtr* intPtr = (System.IntPtr*)0;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The returned native array is wrapped as a generic array of T.
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr3);
        }
    }
    
    
    /// <summary>
    /// Wraps an existing native object without constructing it; the allocating constructor also
    /// chains here.
    /// </summary>
    public ICollectionDebugView(System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    
    public unsafe ICollection<T> _collection
    {
        get
        {
            // Dereferences the native object at the field offset to get the stored reference.
            var fieldPointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection));
            // A zero reference yields null; any other value is turned into a managed wrapper by
            // the object pool.
            return fieldPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ICollection<T>>(fieldPointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier records the new reference held by this object for the native
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
