/*
 * Exposes a native IL2CPP indexed dictionary to managed code by forwarding each call into the
 * native runtime. Methods and computed property getters pack their arguments as native object
 * pointers and invoke the native method through il2cpp_runtime_invoke. They then rethrow any
 * native exception and either unbox value results or wrap object pointers through the object pool.
 * Field-backed properties instead read and write memory at the instance address plus the field's
 * runtime offset, and reference writes go through the GC write barrier. The nested Entry value
 * type resolves its closed generic class for TKey and TValue once, in its static constructor,
 * before any of its members run.
 */
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// ReSharper disable RedundantUnsafeContext

namespace Il2CppRewired.Utils.Classes.Data;

public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object {
    /// <summary>
    /// Wraps an existing native object: the pointer is handed to the base class and no native
    /// allocation happens here.
    /// </summary>
    public IndexedDictionary(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Method to get index of an item.
    /// </summary>
    /// <param name="A_1">Key to search for.</param>
#pragma warning disable CS0108
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659922, XrefRangeEnd = 659927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int IndexOf(Il2CppSystem.Object A_1) {
        // Il2CppObjectBaseToPtrNotNull fails on the managed side instead of passing a zero
        // instance pointer into the native call.
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // A null argument becomes a zero pointer here, so the native method receives a null
        // reference rather than the call failing in managed code.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zUMepijVNdxDJxrvCBTERLmlyOZo_Private_Virtual_Final_New_Int32_Object_0, instance, (void**)args, ref exception);
        // The exception check must come before unboxing, because when the native method throws
        // there is no boxed int in result to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type returns come back boxed, so the int is read through the unboxed data pointer.
        // For example, a native return of 3 arrives as a boxed Int32 whose payload reads as 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }
#pragma warning restore CS0108

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659927, XrefRangeEnd = 659931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Contains(Il2CppSystem.Object A_1) {
        // Follows the same invocation path as IndexOf, except that the boxed result is read as a
        // bool.
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(A_1);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DmhGykimKXjfMMMwNdnFjiIgvqdlB_Private_Virtual_Final_New_Boolean_Object_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe bool IsModified {
        get {
            // The field offset is fetched from the runtime on every access and added to the
            // object's base address. The bool is then read directly, with no native call and no
            // exception check.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsModified);
            return *(bool*)fieldPtr;
        }
        set {
            // A plain store is enough here because a bool holds no object reference, unlike the
            // reference fields below that need the write barrier.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsModified);
            *(bool*)fieldPtr = value;
        }
    }
    
    public static unsafe bool IsInitialized {
        get {
            bool value;
            // Static fields have no instance address, so the runtime copies the value into the
            // local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsInitialized, &value);
            return value;
        }
    }

    public static unsafe bool IsVersioned {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsVersioned, &value);
            return value;
        }
    }

    public virtual unsafe Il2CppSystem.Collections.ICollection Values2 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The argument array is null because the getter takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the object pool supplies a managed wrapper for
            // the native ICollection.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(result);
        }
    }

    public virtual unsafe bool IsSynchronized {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659911, XrefRangeEnd = 659915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Collections.ICollection Keys2 {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(result);
        }
    }

    public virtual unsafe int Count2 {
        [CallerCount(0)]
        get {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GcMXDrGUENHRygmMNxhUkxebcCay_Private_Virtual_Final_New_get_Int32_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Uses the same boxed-int return path as IndexOf, so the exception check has to stay
            // ahead of the unbox.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe Il2CppSystem.Object SyncRoot {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659915, XrefRangeEnd = 659919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // The result is an object reference, so it takes the null-or-pool path instead of
            // being unboxed.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659898, XrefRangeEnd = 659901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object System_Collections_IDictionary_get_Item(Il2CppSystem.Object key) {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The key is passed as an object pointer, so a value-type key must already be boxed as an
        // Il2CppSystem.Object.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659901, XrefRangeEnd = 659907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void System_Collections_IDictionary_set_Item(Il2CppSystem.Object key, Il2CppSystem.Object value) {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, key then value, in the order of the native setter's parameters.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0, instance, (void**)args, ref exception);
        // A void method has no result to read, so only the exception pointer is checked.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659896, XrefRangeEnd = 659898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void System_Collections_IDictionary_Remove(Il2CppSystem.Object key) {
        nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0, instance, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// An entry describes a key and value pair.
    /// </summary>
    public sealed partial class Entry : Il2CppSystem.ValueType {
        /// <summary>
        /// Native handles for Entry's two fields and two methods, filled once by the static
        /// constructor.
        /// </summary>
        private static readonly nint nativeKeyFieldPtr;
        private static readonly nint nativeValueFieldPtr;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_____0;
        private static readonly nint NativeMethodInfoPtr_GetPair_Public_KeyValuePair_2_____0;

        static Entry() {
            // Looks up the open generic nested type under IndexedDictionary's native class by its
            // native name, and turns it into a runtime Type so it can be closed over type
            // arguments.
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "RJXayHgQJcfjxIdKDssMrTyokZsy")));
            // The type arguments come from the native classes registered for TKey and TValue, in
            // that order, matching the nested type's generic parameters.
            Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
            });
            // The closed class pointer is stored in the shared pointer store before class init and
            // member lookups run, since the init call, the lookups and Entry() all read it from
            // there.
            Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(typeArguments).TypeHandle.value);
            // Runs the native class's static initialization so its fields and methods are ready
            // before first use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<Entry>.NativeClassPtr;
            // Fields are found by their native names on the closed class, not on the open generic
            // one.
            nativeKeyFieldPtr = IL2CPP.GetIl2CppField(classPtr, "KJdhyQqwpXjyITZzOljCvmgXFqfeA");
            nativeValueFieldPtr = IL2CPP.GetIl2CppField(classPtr, "IJSoOyhwKDltQGHjONzvDvMUCpgl");
            // Methods are found by metadata token on the same closed class.
            NativeMethodInfoPtr__ctor_Public_Void_____0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676334);
            NativeMethodInfoPtr_GetPair_Public_KeyValuePair_2_____0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676335);
        }

        /// <summary>
        /// Wraps an existing native Entry pointer without allocating.
        /// </summary>
        public Entry(nint pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a new native object of the closed Entry class resolved in the static
        /// constructor.
        /// </summary>
        public Entry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr)) {
        }

        /// <summary>
        /// Method to convert this entry to a KeyValuePair.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659685, XrefRangeEnd = 659686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> GetPair() {
            // Entry is a value type, so the boxed object is unboxed and the native method receives
            // a pointer to the raw struct data as its instance.
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPair_Public_KeyValuePair_2_____0, instance, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is wrapped directly in a KeyValuePair rather than being unboxed
            // into a managed copy.
            return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(result);
        }
    }
    
    /// <summary>
    /// Get or set a comparer used for key searches.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyComparer2 {
        get {
            // Reads the raw object pointer stored in the field. Zero means no comparer is set and
            // yields null.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field3);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(value);
        }
        set {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // sees the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Get or set a comparer used for value searches.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer2 {
        get {
            // Uses the same pattern as KeyComparer2, but reads a different field.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field4);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(value);
        }
        set {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field4), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A list of all the key value pair entries on the dictionary.
    /// </summary>
    public unsafe AList<Entry> Entries {
        get {
            // Returns null when the native field is empty; otherwise it returns a pooled
            // AList<Entry> wrapper around the stored pointer.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<AList<Entry>>(value);
        }
        set {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes only this field through the GC write barrier and leaves IndexMap as it is.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A dictionary that maps from key to key value pair entry index.
    /// </summary>
    public unsafe ADictionary<TKey, int> IndexMap {
        get {
            // Returns null when the field is unset; otherwise it returns a pooled
            // ADictionary<TKey, int> wrapper.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexMap);
            nint value = *(nint*)fieldPtr;
            return value == 0 ? null : Il2CppObjectPool.Get<ADictionary<TKey, int>>(value);
        }
        set {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier-backed store as Entries, so replacing one of the two fields
            // leaves the other unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
