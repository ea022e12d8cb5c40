/*
 * Wraps a native UnityEngine.Pool.LinkedPool<T> object so managed code can call its pool methods
 * and read or write its fields through the IL2CPP runtime. The static constructor resolves the
 * closed native class for the current T, then looks up field and method handles on it and caches
 * them in static fields. Method wrappers pass a cached method handle and the native object pointer
 * to il2cpp_runtime_invoke, rethrow any native exception, then convert the result. Field
 * properties add a field's runtime offset to the object pointer and read or write memory there.
 * The nested LinkedPoolItem wrapper follows the same pattern for the chained item objects.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace UnityEngine.Pool;

/// <summary>
/// Holds no pool state of its own: every member goes through the native object pointer kept by the
/// Il2CppSystem.Object base, so two wrappers over one pointer see the same pool.
/// </summary>
public class LinkedPool<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// Native field handles, one set per closed T because static fields of a generic class are per
    /// instantiation; they are filled only in the static constructor and turned into byte offsets
    /// on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CreateFunc;

    private static readonly IntPtr NativeFieldInfoPtr_m_ActionOnGet;

    private static readonly IntPtr NativeFieldInfoPtr_m_ActionOnRelease;

    private static readonly IntPtr NativeFieldInfoPtr_m_ActionOnDestroy;

    private static readonly IntPtr NativeFieldInfoPtr_m_Limit;

    private static readonly IntPtr NativeFieldInfoPtr_m_PoolFirst;

    private static readonly IntPtr NativeFieldInfoPtr_m_NextAvailableListItem;

    private static readonly IntPtr NativeFieldInfoPtr_m_CollectionCheck;

    private static readonly IntPtr NativeFieldInfoPtr__CountInactive_k__BackingField;

    /// <summary>
    /// Native method handles, also filled by the static constructor; the wrappers below pass them
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_Action_1_T_Action_1_T_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CountInactive_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CountInactive_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Virtual_Final_New_PooledObject_1_T_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Reads the count by calling the native getter, not by reading _CountInactive_k__BackingField
    /// directly.
    /// </summary>
    public virtual unsafe int CountInactive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The getter takes no arguments, so a null argument array is passed; any native
            // exception comes back through exc instead of being thrown here.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountInactive_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
            // Turns a non-zero exc into a managed exception before the result is touched, so a
            // failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the int is read from
            // the unboxed data pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(36)]
    [CachedScanResults(RefRangeStart = 1024182, RefRangeEnd = 1024218, XrefRangeStart = 1024182, XrefRangeEnd = 1024218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe T Get()
    {
        // Same invoke pattern as CountInactive, with the native Get method handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr il2cpp_method_pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is a native object, so returnValue is false; it is converted into a
        // managed T wrapper rather than read as a field slot.
        return IL2CPP.PointerToValueGeneric<T>(il2cpp_method_pointer, returnValue: false, unboxEnums: true);
    }

    [CallerCount(0)]
    public virtual unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // The result of a void native method carries nothing, so obj is not read; only exc
        // matters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // As with Clear, only the exception check follows; the returned pointer is ignored.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once per closed T before any static field is used, which is what guarantees every
    /// handle below is set before a wrapper member calls through it.
    /// </summary>
    static LinkedPool()
    {
        // Builds the closed native class: the open LinkedPool`1 class is looked up in
        // UnityEngine.CoreModule.dll, and T's own native class from Il2CppClassPointerStore<T>
        // becomes the single type argument of MakeGenericType. The resulting type handle is turned
        // back into a class pointer and stored for LinkedPool<T>.
        Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Pool", "LinkedPool`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Initialises the native class before field and method lookups use it, so its native
        // static state exists first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr);
        // Fields are looked up by their native names; the backing field name keeps the
        // angle-bracket form the runtime uses.
        NativeFieldInfoPtr_m_CreateFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, "m_CreateFunc");
        NativeFieldInfoPtr_m_ActionOnGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, "m_ActionOnGet");
        NativeFieldInfoPtr_m_ActionOnRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, "m_ActionOnRelease");
        NativeFieldInfoPtr_m_ActionOnDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, "m_ActionOnDestroy");
        NativeFieldInfoPtr_m_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, "m_Limit");
        NativeFieldInfoPtr_m_PoolFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, "m_PoolFirst");
        NativeFieldInfoPtr_m_NextAvailableListItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, "m_NextAvailableListItem");
        NativeFieldInfoPtr_m_CollectionCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, "m_CollectionCheck");
        NativeFieldInfoPtr__CountInactive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, "<CountInactive>k__BackingField");
        // Methods are looked up by metadata token on the closed class, so the returned handles
        // belong to this instantiation of T.
        NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Action_1_T_Action_1_T_Action_1_T_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, 100667726);
        NativeMethodInfoPtr_get_CountInactive_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, 100667727);
        NativeMethodInfoPtr_set_CountInactive_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, 100667728);
        NativeMethodInfoPtr_Get_Public_Virtual_Final_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, 100667729);
        NativeMethodInfoPtr_Get_Public_Virtual_Final_New_PooledObject_1_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, 100667730);
        NativeMethodInfoPtr_Release_Public_Virtual_Final_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, 100667731);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, 100667732);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, 100667733);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or constructing anything on the
    /// native side.
    /// </summary>
    public LinkedPool(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Func<T>? m_CreateFunc
    {
        get
        {
            // Field address is the object pointer plus the field's offset; the slot holds a raw
            // native reference.
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CreateFunc)));
            // A zero slot means the native field is null, which maps to a null wrapper instead of
            // a wrapper over a zero pointer.
            if (value == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get builds or reuses a managed wrapper for the non-zero native
            // pointer.
            return Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; a plain pointer write would bypass that
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CreateFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-on-zero read and write-barrier store as m_CreateFunc, for the delegate in this
    /// field.
    /// </summary>
    public unsafe Il2CppSystem.Action<T>? m_ActionOnGet
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnGet)));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnGet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_ActionOnGet, for the release delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<T>? m_ActionOnRelease
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnRelease)));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnRelease)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_ActionOnGet, for the destroy delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<T>? m_ActionOnDestroy
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnDestroy)));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Action<T>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ActionOnDestroy)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field holds no reference, so both accessors read and write the four bytes at the
    /// field offset directly, with no write barrier.
    /// </summary>
    public unsafe int m_Limit
    {
        get
        {
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Limit)));
        }
        set
        {
            *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Limit))) = value;
        }
    }

    /// <summary>
    /// Head of the chain of LinkedPoolItem objects; a zero slot reads as null.
    /// </summary>
    public unsafe LinkedPoolItem? m_PoolFirst
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PoolFirst)));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<LinkedPoolItem>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PoolFirst)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another entry point into LinkedPoolItem objects, read and stored with the same null check
    /// and write barrier as m_PoolFirst.
    /// </summary>
    public unsafe LinkedPoolItem? m_NextAvailableListItem
    {
        get
        {
            IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextAvailableListItem)));
            if (value == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<LinkedPoolItem>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextAvailableListItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_CollectionCheck
    {
        get
        {
            // The bool is stored as one byte; any non-zero byte reads as true.
            return *(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CollectionCheck))) != 0;
        }
        // Writes exactly 1 or 0 so that later reads stay consistent.
        set
        {
            *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CollectionCheck))) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Direct access to the storage behind CountInactive; writing it changes the count the native
    /// getter reports, without calling the private native setter.
    /// </summary>
    public unsafe int _CountInactive_k__BackingField
    {
        get
        {
            return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CountInactive_k__BackingField)));
        }
        set
        {
            *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CountInactive_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Nested in a generic class, so it is implicitly generic over the same T and gets its own
    /// native class and handles per T.
    /// </summary>
    public class LinkedPoolItem : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_poolNext;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a new native item and runs its native constructor, unlike the IntPtr
        /// constructor, which only wraps.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LinkedPoolItem()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedPoolItem>.NativeClassPtr))
        {
            // By the time the body runs, the chained this(...) call has already allocated the
            // native object with il2cpp_object_new, so the native .ctor is invoked on that fresh
            // object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static LinkedPoolItem()
        {
            // Resolves the nested class inside the already-closed LinkedPool<T> class, then closes
            // it again with T; this depends on LinkedPool<T>'s static constructor having stored
            // its class pointer.
            Il2CppClassPointerStore<LinkedPoolItem>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LinkedPool<T>>.NativeClassPtr, "LinkedPoolItem"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedPoolItem>.NativeClassPtr);
            // Handles for the two fields, and the constructor token below, all come from the
            // closed nested class resolved above.
            NativeFieldInfoPtr_poolNext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPoolItem>.NativeClassPtr, "poolNext");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedPoolItem>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedPoolItem>.NativeClassPtr, 100667734);
        }

        /// <summary>
        /// Wraps an existing native item pointer; nothing is allocated.
        /// </summary>
        public LinkedPoolItem(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Link to the next item, giving a singly linked chain; a zero slot reads as null, which
        /// marks the end.
        /// </summary>
        public unsafe LinkedPoolItem? poolNext
        {
            get
            {
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolNext)));
                if (value == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<LinkedPoolItem>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Stores the link through the write barrier, as for the pool's reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolNext)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only here: only a getter is exposed for the pooled value.
        /// </summary>
        public unsafe T value
        {
            get
            {
                // Address of the value slot inside the item, not the value itself.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                // returnValue is true because the pointer addresses a field slot, unlike Get,
                // where the pointer is the returned object; the helper reads T from that slot.
                return IL2CPP.PointerToValueGeneric<T>(intPtr, returnValue: true, unboxEnums: false);
            }
        }
    }
}
