/*
 * Wraps a native dictionary debug view, letting managed code build one from an IDictionary, read
 * its key/value pairs as an array and get or set its _dict field. The static constructor resolves
 * the native class closed over both K and V, runs its initializer and caches the handles for the
 * one field and two methods. The constructor and the Items getter invoke native code with this
 * object's pointer and turn a native exception into a managed one. The _dict accessor reads and
 * writes the field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Collections.Generic;

public sealed class DictionaryDebugView<K, V> : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__dict;

    // Constructors
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_K_V_0;

    // Methods
    private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_KeyValuePair_2_K_V_0;

    // Properties
    public unsafe Il2CppReferenceArray<KeyValuePair<K, V>> Items
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(IntPtr);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_KeyValuePair_2_K_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var intPtr2 = intPtr;
            // A zero pointer means the native getter returned no array, so null is returned and no
            // wrapper is made. Any other pointer is fetched from the object pool as a reference
            // array of pairs.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Collections.Generic.KeyValuePair<K, V>>>(intPtr2);
        }
    }

    static DictionaryDebugView()
    {
        // The type array passes K's native type first and V's second, matching the order of the
        // open class's two generic parameters. With K=string and V=int, for example, it closes to
        // the string-to-int view.
        Il2CppClassPointerStore<DictionaryDebugView<K, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "DictionaryDebugView`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictionaryDebugView<K, V>>.NativeClassPtr);
        NativeFieldInfoPtr__dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictionaryDebugView<K, V>>.NativeClassPtr, "_dict");
        NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_K_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryDebugView<K, V>>.NativeClassPtr, 100670710);
        NativeMethodInfoPtr_get_Items_Public_get_Il2CppReferenceArray_1_KeyValuePair_2_K_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictionaryDebugView<K, V>>.NativeClassPtr, 100670711);
    }

    /// <summary>
    /// The pointer constructor allocates the native object, and the native constructor is then
    /// invoked on it with the dictionary's pointer as the single argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe DictionaryDebugView(Il2CppSystem.Collections.Generic.IDictionary<K, V> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictionaryDebugView<K, V>>.NativeClassPtr))
    {
        var il2cppException = default(IntPtr);
        var array = stackalloc IntPtr[1];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_K_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// constructor above chains to it after allocating.
    /// </summary>
    public DictionaryDebugView(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.IDictionary<K, V> _dict
    {
        get
        {
            // Computes the field's address from the object's base pointer and the runtime field
            // offset, then dereferences it to get the stored dictionary pointer.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dict);
            var intPtr = *(IntPtr*)(void*)objectPointer;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<IDictionary<K, V>>(intPtr);
        }

        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dict);
            // Writes the new dictionary pointer through the garbage collector's write barrier so
            // the collector tracks the reference held in this object's field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
