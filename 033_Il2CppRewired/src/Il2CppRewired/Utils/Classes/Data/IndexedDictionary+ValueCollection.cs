/*
 * Exposes a native IL2CPP indexed dictionary's value collection and its value enumerator as
 * managed wrapper classes. Each method or property forwards to the native method through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps the returned
 * pointer or unboxes the returned value. The Dictionary, Index, Version and CurrentValue
 * properties skip invocation and read or write native fields directly at offsets the runtime
 * reports. The Enumerator's static constructor must resolve the closed generic class before any of
 * its field or method pointers can be looked up, so it runs those steps in a fixed order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppRewired.Utils.Classes.Data
{
    public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public sealed partial class ValueCollection : Il2CppSystem.Object
        {
            /// <summary>
            /// Asks the native collection for a generic value enumerator and returns it as an
            /// IEnumerator&lt;TValue&gt; wrapper, or null when the native call returns a null
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659739, XrefRangeEnd = 659741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TValue> GetEnumerator2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out-slot for a native exception object; it stays zero unless the invoked method
                // throws.
                IntPtr zero = IntPtr.Zero;
                // The native method takes no arguments, so a null argument array is passed.
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueCollection.NativeMethodInfoPtr_thVZIozAZbUmWgXnVOWkIsDmZkgL_Private_Virtual_Final_New_IEnumerator_1_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                // Rethrows a native exception as a managed one before the result pointer is
                // touched, so the pointer below is only used after a normal return.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                if (intPtr == IntPtr.Zero) return null;
                // Il2CppObjectPool.Get turns the raw pointer into a managed wrapper object of the
                // requested type.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TValue>>(intPtr);
            }
            /// <summary>
            /// Non-generic IEnumerable.GetEnumerator: same invoke, check and wrap steps as
            /// GetEnumerator2, but the result is typed as the non-generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueCollection.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                if (intPtr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            /// <summary>
            /// ICollection.IsSynchronized as reported by the native collection.
            /// </summary>
            public unsafe bool IsSynchronized
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    // A bool comes back from il2cpp_runtime_invoke as a boxed object, so it is
                    // unboxed and its payload read as a bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }
            }
            /// <summary>
            /// ICollection.SyncRoot from the native side, wrapped as a plain Il2CppSystem.Object,
            /// or null when the native result is a null pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object SyncRoot
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659753, XrefRangeEnd = 659769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueCollection.NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    if (intPtr == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            /// <summary>
            /// Wraps an existing native ValueCollection object given by its pointer; no native
            /// constructor runs.
            /// </summary>
            public ValueCollection(IntPtr pointer) : base(pointer)
            {
            }
 
            /// <summary>
            /// The owning dictionary, stored in a native reference field and reached through that
            /// field's offset rather than through a method call.
            /// </summary>
            public unsafe IndexedDictionary<TKey, TValue> Dictionary
            {
                get
                {
                    // Field address is the object's native pointer plus the field offset the
                    // runtime reports for the dictionary field.
                    IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueCollection.nativeDictionaryFieldPtr));
                    // The field holds an object reference, so the pointer stored at that address
                    // is read out.
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    if (intPtr2 == IntPtr.Zero) return null;
                    return Il2CppObjectPool.Get<IndexedDictionary<TKey, TValue>>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The reference is stored through il2cpp_gc_wbarrier_set_field, not a raw
                    // write, so the runtime's garbage collector is told about the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueCollection.nativeDictionaryFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Wrapper for the native value enumerator. It derives from Il2CppSystem.ValueType, so
            /// the managed object wraps a boxed native instance. Method calls pass the unboxed data
            /// pointer as the invocation target, while the field properties add offsets to the
            /// object pointer.
            /// </summary>
            [Serializable]
            public sealed class Enumerator : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Builds a new enumerator over the given dictionary: the chained constructor
                /// allocates a boxed instance of the closed Enumerator class, then the native
                /// constructor runs on its unboxed data.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659733, XrefRangeEnd = 659734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Enumerator(IndexedDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr))
                {
                    IntPtr zero = IntPtr.Zero;
                    // Argument array for the native constructor: a single slot holding the
                    // dictionary's native pointer.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                    // The instance passed is the unboxed data of the new box, so the native
                    // constructor writes its fields into this wrapper's own object.
                    IL2CPP.il2cpp_runtime_invoke(ValueCollection.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Native field and method handles for the closed Enumerator class; all are filled
                /// once by the static constructor and used as lookup keys by the members below.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Dictionary;
                private static readonly IntPtr NativeFieldInfoPtr_Index;
                private static readonly IntPtr NativeFieldInfoPtr_Version;
                private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0;
                private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                /// <summary>
                /// Resolves the native class for Enumerator closed over TKey and TValue and caches
                /// its field and method handles. It requires ValueCollection's class pointer and
                /// the class pointers for TKey and TValue to be registered already.
                /// </summary>
                static Enumerator()
                {
                    // Finds the nested type named Enumerator inside ValueCollection's native
                    // class, closes its generic definition with the native types of TKey and
                    // TValue, and stores the class obtained from the resulting type handle.
                    Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                    })).TypeHandle.value);

                    // Runs the native class's static initialisation before any field or method is
                    // looked up or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr);
                    // Field handles are found by name on the closed class just stored, so these
                    // lookups must come after the class pointer is set.
                    ValueCollection.Enumerator.NativeFieldInfoPtr_Dictionary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "sozmDcnGhznawMgXtLdhPlYMyeCd");
                    ValueCollection.Enumerator.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "bGkcHenSNSkdTHoQbFnCCObfeFpUA");
                    ValueCollection.Enumerator.NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "MiMRBAyovmySKCRycXukiwpaYNkG");
                    ValueCollection.Enumerator.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, "vKeRmkSuRLWWucbCPrKfEQhSEqAIA");

                    // Method handles are resolved by the token each call passes, on the same
                    // closed class.
                    ValueCollection.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100676379);
                    ValueCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100676380);
                    ValueCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100676381);
                    ValueCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100676382);
                    ValueCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100676383);
                    ValueCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr, 100676384);
                }

                /// <summary>
                /// Forwards Dispose to the native enumerator's Dispose, called on the unboxed data.
                /// </summary>
                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(ValueCollection.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Advances the native enumerator and returns its boolean result, unboxed from the
                /// object that il2cpp_runtime_invoke returns.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659734, XrefRangeEnd = 659735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueCollection.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Generic IEnumerator&lt;TValue&gt;.Current, taken from the native getter rather
                /// than read from the CurrentValue field.
                /// </summary>
                public unsafe TValue Current
                {
                    [CallerCount(9)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        void** ptr = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueCollection.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        // The pointer is converted as a returned object, not as a field address,
                        // so a value-type TValue is read out of its box and a reference type is
                        // wrapped.
                        return IL2CPP.PointerToValueGeneric<TValue>(intPtr, false, true);
                    }
                }

                /// <summary>
                /// Non-generic IEnumerator.Current from the native side, returned as an
                /// Il2CppSystem.Object, or null when the native getter returns a null pointer.
                /// </summary>
                public unsafe Il2CppSystem.Object BoxedCurrent
                {
                    [CallerCount(0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr zero = IntPtr.Zero;
                        void** ptr = null;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
                        Il2CppException.RaiseExceptionIfNecessary(zero);
                        if (intPtr == IntPtr.Zero) return null;
                        return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                }

                /// <summary>
                /// Forwards the explicit IEnumerator.Reset implementation to the native
                /// enumerator's unboxed data.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659735, XrefRangeEnd = 659736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IL2CPP.il2cpp_runtime_invoke(ValueCollection.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                }

                /// <summary>
                /// Wraps an existing boxed native enumerator by pointer without running any native
                /// constructor.
                /// </summary>
                public Enumerator(IntPtr pointer) : base(pointer)
                {
                }
                /// <summary>
                /// Allocates a new boxed instance of the closed class but does not call the native
                /// constructor that takes a dictionary.
                /// </summary>
                public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.ValueCollection.Enumerator>.NativeClassPtr))
                {
                }

                /// <summary>
                /// The dictionary being enumerated, read from and written to the native reference
                /// field directly; the setter uses a write barrier like ValueCollection.Dictionary.
                /// </summary>
                public unsafe IndexedDictionary<TKey, TValue> Dictionary
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueCollection.Enumerator.NativeFieldInfoPtr_Dictionary));
                        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                        if (intPtr2 == IntPtr.Zero) return null;
                        return Il2CppObjectPool.Get<IndexedDictionary<TKey, TValue>>(intPtr2);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ValueCollection.Enumerator.NativeFieldInfoPtr_Dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The native Index field, accessed as a raw int at its field offset.
                /// </summary>
                public unsafe int Index
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueCollection.Enumerator.NativeFieldInfoPtr_Index));
                        return *(int*)(void*)intPtr;
                    }
                    // Ints hold no object reference, so a plain memory write is used here without
                    // a GC write barrier.
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueCollection.Enumerator.NativeFieldInfoPtr_Index)) = value;
                    }
                }

                /// <summary>
                /// The native Version field, accessed the same way as Index.
                /// </summary>
                public unsafe int Version
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueCollection.Enumerator.NativeFieldInfoPtr_Version));
                        return *(int*)(void*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueCollection.Enumerator.NativeFieldInfoPtr_Version)) = value;
                    }
                }

                /// <summary>
                /// Read-only view of the native CurrentValue field; it has no setter.
                /// </summary>
                public unsafe TValue CurrentValue
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueCollection.Enumerator.NativeFieldInfoPtr_CurrentValue));
                        // Here the pointer is a field address, so the value is read in place
                        // instead of being treated as a returned object.
                        return IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
                    }
                }
            }
        }
    }
}
