/*
 * Exposes the IL2CPP runtime's IDictionaryDebugView`2 class, closed over key type K and value type
 * V, to managed code. The static constructor closes the native generic over K and V, stores the
 * class pointer in Il2CppClassPointerStore and initializes it natively. It then resolves the _dict
 * field, the dictionary constructor and the Items getter, which the instance members depend on. A
 * view is either constructed natively from a dictionary or wrapped around an existing native
 * pointer. Items invokes the native getter and returns its key/value pair array, and _dict reads
 * or writes the stored dictionary reference.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic;

public sealed class IDictionaryDebugView<K, V> : Il2CppSystem.Object
{
    
    
    /// <summary>
    /// Field handle for _dict; its offset is looked up again on each get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__dict;
    
    /// <summary>
    /// Constructor and Items getter handles are resolved by metadata token on the closed class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_K_V_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_KeyValuePair_2_K_V_0;
    
    
    static IDictionaryDebugView()
    {
        var unityEngineCommonModule = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "IDictionaryDebugView`2");
        // K comes before V so the type arguments line up with the native definition's two
        // parameters.
        var genericModule = new Il2CppReferenceArray<global::Il2CppSystem.Type>(new[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr)) });
        var instantiatedType = IL2CPP.il2cpp_class_get_type(unityEngineCommonModule);
        var instantiatedType2 = global::Il2CppSystem.Type.internal_from_handle(instantiatedType);
        // Storing the closed class pointer first means the lookups below and allocation in the
        // constructor use this K/V instantiation rather than the open generic.
        var lazySourceClassPointer = Il2CppClassPointerStore<IDictionaryDebugView<K, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(instantiatedType2.MakeGenericType(genericModule).TypeHandle.value);
        // The native class is initialized before any of its members are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(lazySourceClassPointer);
        NativeFieldInfoPtr__dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IDictionaryDebugView<K, V>>.NativeClassPtr, "_dict");
        NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_K_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryDebugView<K, V>>.NativeClassPtr, 100670262);
        NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_KeyValuePair_2_K_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDictionaryDebugView<K, V>>.NativeClassPtr, 100670263);
    }
    
    
    [CallerCount(0)]
    public unsafe IDictionaryDebugView(IDictionary<K, V> dictionary)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IDictionaryDebugView<K, V>>.NativeClassPtr))
    {
        // The dictionary's native pointer is the single constructor argument, placed in a one-slot
        // stack buffer.
        var intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
        // Invokes the native constructor on the object already allocated by the this(...) chain;
        // any reported exception is raised on the next line.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_K_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    
    public unsafe Il2CppReferenceArray<KeyValuePair<K, V>> Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765042, XrefRangeEnd = 765048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so a null argument array is passed.
            System.IntPtr* intPtr = (System.IntPtr*)0;
            var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_KeyValuePair_2_K_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The result is a reference array of KeyValuePair wrappers obtained from the object
            // pool, and a zero pointer returns null instead of an empty array.
            return intPtr3 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<KeyValuePair<K, V>>>(intPtr3);
        }
    }
    
    
    /// <summary>
    /// Wraps an already existing native object without calling its constructor; also the target of
    /// the allocating constructor's chain.
    /// </summary>
    public IDictionaryDebugView(System.IntPtr pointer)
        : base(pointer)
    {
    }
    
    
    public unsafe IDictionary<K, V> _dict
    {
        get
        {
            // Reads the raw dictionary reference stored at _dict's offset in the native object.
            var fieldPointer = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dict));
            // A zero reference maps to null; any other value is turned into a wrapper by the
            // object pool.
            return fieldPointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IDictionary<K, V>>(fieldPointer);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector learns of the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dict), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
