/*
 * Lets managed code create and read the IL2CPP runtime's DictionaryKeyCollectionDebugView`2 class,
 * closed over TKey and TValue. The static constructor builds the closed native class from the two
 * type arguments, stores it in Il2CppClassPointerStore and initializes it natively. It then
 * resolves the _collection field and, by metadata token, the constructor and the Items getter that
 * the other members use. An instance is either allocated and constructed natively from a key
 * collection, or wraps an existing native object pointer. Items and _collection then call into or
 * read through that pointer.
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

public sealed class DictionaryKeyCollectionDebugView<TKey, TValue> : Il2CppSystem.Object
{
    
    
    /// <summary>
    /// Native field handle; the field's byte offset is fetched from it on every get and set of
    /// _collection instead of being cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__collection;
    
    /// <summary>
    /// Method handles are resolved by metadata token against the closed class, so each one belongs
    /// to this TKey/TValue instantiation.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_TKey_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_TKey_0;
    
    
    static DictionaryKeyCollectionDebugView()
    {
        var unityEngineCommonModule = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "DictionaryKeyCollectionDebugView`2");
        // Type arguments go in declaration order, TKey then TValue, to match the two parameters of
        // the native definition that MakeGenericType closes below.
        var genericModule = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) });
        var instantiatedType = IL2CPP.il2cpp_class_get_type(unityEngineCommonModule);
        var instantiatedType2 = global::Il2CppSystem.Type.internal_from_handle(instantiatedType);
        // The closed class pointer is stored before the lookups below, and object allocation in
        // the constructor reads it back from the store.
        var lazySourceClassPointer = Il2CppClassPointerStore<DictionaryKeyCollectionDebugView<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(instantiatedType2.MakeGenericType(genericModule).TypeHandle.value);
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or called.
        IL2CPP.il2cpp_runtime_class_init(lazySourceClassPointer);
        NativeFieldInfoPtr__collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryKeyCollectionDebugView<TKey, TValue>>.NativeClassPtr, "_collection");
        NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryKeyCollectionDebugView<TKey, TValue>>.NativeClassPtr, 100670264);
        NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryKeyCollectionDebugView<TKey, TValue>>.NativeClassPtr, 100670265);
    }
    
    
    [CallerCount(0)]
    public unsafe DictionaryKeyCollectionDebugView(ICollection<TKey> collection)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryKeyCollectionDebugView<TKey, TValue>>.NativeClassPtr))
    {
        // The native constructor takes one argument, so a one-slot stack array holds the
        // collection's native pointer.
        var intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collection);
        // The this(...) chain has already allocated the native object; this call runs its native
        // constructor, and any exception the call reports is raised on the next line.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    
    public unsafe Il2CppArrayBase<TKey> Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            System.IntPtr* intPtr = (System.IntPtr*)0;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native result is wrapped as a generic TKey array.
            return Il2CppArrayBase<TKey>.WrapNativeGenericArrayPointer(intPtr3);
        }
    }
    
    
    /// <summary>
    /// Wraps an existing native object without running its constructor; the allocating constructor
    /// chains here after il2cpp_object_new.
    /// </summary>
    public DictionaryKeyCollectionDebugView(System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    
    public unsafe ICollection<TKey> _collection
    {
        get
        {
            // Reads the raw reference at the field's offset inside the native object.
            var fieldPointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection));
            // A zero reference maps to null; any other value is handed to the object pool, which
            // supplies the managed wrapper.
            return fieldPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ICollection<TKey>>(fieldPointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector sees the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
