/*
 * Exposes a native IL2CPP dictionary object to managed code. Every property, constructor and
 * method forwards to a native method through il2cpp_runtime_invoke, passing this instance's native
 * pointer and an argument array of native pointers. After each call, the exception slot the native
 * side may fill is handed to Il2CppException.RaiseExceptionIfNecessary before any result is read.
 * Reference results come back as native pointers, which are wrapped via Il2CppObjectPool or mapped
 * to null when zero, while bool results arrive boxed and are unboxed. A new native instance is
 * made by either constructor, which allocates the object first and then runs its native
 * constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Data;

public partial class IndexedDictionary<TKey, TValue> : global::Il2CppSystem.Object
{
    /// <summary>
    /// Comparer the native dictionary uses for keys. Both accessors forward to native methods, and
    /// neither stores anything in this wrapper, so each read reflects the native object's current
    /// comparer.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> KeyComparer
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Exception slot: it starts at zero and is filled by the native runtime only if the
            // invoked getter throws.
            global::System.IntPtr intPtr2 = default(global::System.IntPtr);
            // The getter takes no arguments, so a null argument array is passed along with the
            // native pointer of this instance.
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            // This check comes before the result pointer is used, so a native failure surfaces as
            // a managed exception rather than as a read of an unset result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero pointer is the native null. It maps to a managed null instead of a wrapper.
            if (intPtr != global::System.IntPtr.Zero)
            {
                // Il2CppObjectPool.Get supplies a managed wrapper, typed as the comparer
                // interface, for the returned native object.
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(intPtr);
            }
            return null;
        }
        // The setter has no managed callers recorded in its attribute, but it follows the same
        // invoke-then-check pattern as the getter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659816, XrefRangeEnd = 659817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The plain conversion, unlike the NotNull one used for this, lets a null comparer
            // reach the native setter as a zero pointer. What happens then is decided by that
            // setter.
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr intPtr2 = default(global::System.IntPtr);
            // The address of the single local serves as a one-element argument array. The invoke's
            // return value is ignored because the setter returns void.
            IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// Same round trip as KeyComparer but for the comparer of values. For example, if the native
    /// getter returns a zero pointer, this property yields null rather than a wrapper.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IEqualityComparer<TValue> ValueComparer
    {
        [CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr2 = default(global::System.IntPtr);
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            if (intPtr != global::System.IntPtr.Zero)
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEqualityComparer<TValue>>(intPtr);
            }
            return null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659817, XrefRangeEnd = 659818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr intPtr2 = default(global::System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
    }

    /// <summary>
    /// The native bool comes back as a boxed object, and its value is read from the unboxed
    /// payload.
    /// </summary>
    public unsafe bool ContainsDuplicateKeys
    {
        [CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_ContainsDuplicateKeys_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing happens only after the exception check, because once a native exception has
            // been raised the returned pointer holds no usable result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Only a getter is exposed here, unlike the comparer properties, so managed code can read this
    /// flag but not change it through this wrapper.
    /// </summary>
    public unsafe bool AllowDuplicateKeys
    {
        [CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_AllowDuplicateKeys_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native key collection wrapped as ICollection of TKey, or null when the native
    /// getter returns a zero pointer.
    /// </summary>
    public virtual unsafe global::Il2CppSystem.Collections.Generic.ICollection<TKey> Keys
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659870, XrefRangeEnd = 659872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr intPtr2 = default(global::System.IntPtr);
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Keys_Public_Virtual_Final_New_get_ICollection_1_TKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            if (intPtr != global::System.IntPtr.Zero)
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.ICollection<TKey>>(intPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// Counterpart of Keys for values. It is wrapped as ICollection of TValue, and a zero native
    /// result maps to null.
    /// </summary>
    public virtual unsafe global::Il2CppSystem.Collections.Generic.ICollection<TValue> Values
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659872, XrefRangeEnd = 659874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::System.IntPtr intPtr2 = default(global::System.IntPtr);
            global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_get_Values_Public_Virtual_Final_New_get_ICollection_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            if (intPtr != global::System.IntPtr.Zero)
            {
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.ICollection<TValue>>(intPtr);
            }
            return null;
        }
    }

    /// <summary>
    /// Forwards to the native getter held in the method pointer field named in the call. The boxed
    /// bool it returns is unboxed like the other flags.
    /// </summary>
    public virtual unsafe bool IsReadOnly
    {
        [CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_slpWXkTnvhBKcsXlZbkDkLCudPae_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads a native bool through the same invoke, exception-check and unbox sequence as
    /// IsReadOnly.
    /// </summary>
    public virtual unsafe bool IsFixedSize
    {
        [CallerCount(0)]
        get
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The steps run in a fixed order. The chained constructor passes a fresh object from
    /// il2cpp_object_new, sized for this generic instantiation's native class, to the
    /// pointer-taking constructor. The body then runs the native parameterless constructor on that
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659769, XrefRangeEnd = 659770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IndexedDictionary()
        : this(IL2CPP.il2cpp_object_new((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Without this call the native object would keep the default, zeroed fields it gets from
        // allocation, with nothing set up by its constructor.
        IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a native instance from an existing dictionary A_1, using the same
    /// allocate-then-construct order as the parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659785, XrefRangeEnd = 659786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IndexedDictionary(global::Il2CppSystem.Collections.Generic.IDictionary<TKey, TValue> A_1)
        : this(IL2CPP.il2cpp_object_new((global::System.IntPtr)global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // One-slot argument array on the stack, holding A_1's native pointer. A null A_1 becomes a
        // zero pointer, and its handling is left to the native constructor.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
        IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual, takes no arguments and returns void, so the exception slot is the only thing
    /// examined after the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659866, XrefRangeEnd = 659869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same shape as Clear, but not virtual. The native method is invoked on this instance with no
    /// arguments, and any thrown exception is re-raised.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659869, XrefRangeEnd = 659870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TrimExcess()
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_TrimExcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the pair by value. The boxed native KeyValuePair is unboxed so that the argument slot
    /// points at the struct data itself, which is how value-type parameters are handed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659874, XrefRangeEnd = 659875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Add(global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> A_1)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // The stack slot receives the pointer to the pair's unboxed data, not the boxed object.
        // The NotNull conversion requires A_1 to wrap a native object.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(A_1));
        IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_RsJJjFtbWHzXCXpKMeuHWGbWBXQy_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Prepares its argument exactly like Add. The native bool answer comes back boxed and is
    /// unboxed after the exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659875, XrefRangeEnd = 659878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Contains(global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> A_1)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(A_1));
        global::System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_rPmSgpdgQKkLtRojWgLvhafXCTAx_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Read only after RaiseExceptionIfNecessary, so a native exception never leads to unboxing
        // the returned pointer.
        bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        return result;
    }

    /// <summary>
    /// Mirrors Contains: the pair is passed by its unboxed data, and the bool answer is unboxed
    /// from the boxed native return.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659878, XrefRangeEnd = 659882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Remove(global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> A_1)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(A_1));
        global::System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_avHDDGjbKyAoLfmqJILsWLPbyHzTB_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        return result;
    }

    /// <summary>
    /// Each call invokes the native method again and wraps whatever enumerator it returns as
    /// IEnumerator of KeyValuePair. A zero pointer yields null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659882, XrefRangeEnd = 659884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> GetEnumerator()
    {
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        if (intPtr != global::System.IntPtr.Zero)
        {
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>>(intPtr);
        }
        return null;
    }

    /// <summary>
    /// Non-generic counterpart of GetEnumerator. It returns the native enumerator wrapped as
    /// Il2CppSystem.Collections.IEnumerator, or null for a zero result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
    {
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        if (intPtr != global::System.IntPtr.Zero)
        {
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
        }
        return null;
    }

    /// <summary>
    /// Untyped add: key and value are both passed as native object pointers, so value types must
    /// already be boxed Il2CppSystem.Object instances. A null key or value is passed on as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659887, XrefRangeEnd = 659892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void System_Collections_IDictionary_Add(global::Il2CppSystem.Object key, global::Il2CppSystem.Object value)
    {
        // Two-slot argument array on the stack. Slot 0 holds the key and slot 1 the value, the
        // order in which the native method receives them.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(key);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659892, XrefRangeEnd = 659894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool System_Collections_IDictionary_Contains(global::Il2CppSystem.Object key)
    {
        // A single argument is passed through the address of this local. A null key becomes a zero
        // pointer instead of throwing here.
        global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(key);
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // The boxed bool from the native call is unboxed only after the exception check above has
        // passed.
        bool result = *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        return result;
    }

    /// <summary>
    /// Returns the native dictionary enumerator wrapped as IDictionaryEnumerator, with the same
    /// zero-to-null mapping as the other enumerator methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659894, XrefRangeEnd = 659896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe global::Il2CppSystem.Collections.IDictionaryEnumerator System_Collections_IDictionary_GetEnumerator()
    {
        global::System.IntPtr intPtr2 = default(global::System.IntPtr);
        global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        if (intPtr != global::System.IntPtr.Zero)
        {
            return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IDictionaryEnumerator>(intPtr);
        }
        return null;
    }
}
