/*
 * Wraps a native IL2CPP key collection of IndexedDictionary, and its nested key enumerator, so
 * managed code can call them. Each static constructor builds the closed generic class from the
 * TKey and TValue class pointers, records it in Il2CppClassPointerStore, initializes it, and
 * caches the field and method handles. Instance members then call il2cpp_runtime_invoke on the
 * wrapped native object, rethrow any native exception, and convert the raw result by unboxing
 * values or wrapping object pointers. The Dictionary property instead reads and writes the native
 * field directly at its runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Utils.Classes.Data
{
    public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object {
        [System.Serializable]
        public sealed partial class KeyCollection : Il2CppSystem.Object {
            /// <summary>
            /// Handle of the native dictionary field. Its offset is looked up again on each
            /// Dictionary get or set.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Dictionary;
            /// <summary>
            /// The static constructor fills each method handle once. They are later passed to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0;
            private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;
            private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TKey_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Add_Private_Virtual_Final_New_Void_TKey_0;
            private static readonly nint NativeMethodInfoPtr_Clear2_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_Contains_Private_Virtual_Final_New_Boolean_TKey_0;
            private static readonly nint NativeMethodInfoPtr_Remove_Private_Virtual_Final_New_Boolean_TKey_0;
            private static readonly nint NativeMethodInfoPtr_GetKeyEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Runs once for each TKey/TValue pair, because each closed generic wrapper has its own
            /// static fields. For IndexedDictionary&lt;int, string&gt;, it finds the nested
            /// KeyCollection class and closes it over int and string before resolving any handles.
            /// </summary>
            static KeyCollection() {
                var keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
                var valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
                // The nested class is found by name under the dictionary's class pointer, then
                // closed over both type arguments on the next line.
                var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "KeyCollection")));
                var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
                nint classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                // Stored before anything else reads it. The allocating constructor uses this
                // pointer, and Enumerator's static constructor finds its own nested class under
                // it.
                Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = classPtr;
                // Initializes the native class, including its native static constructor, before
                // any of its handles are used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // The field is looked up by its native name, which is kept exactly as written.
                NativeFieldInfoPtr_Dictionary = IL2CPP.GetIl2CppField(classPtr, "IxUwBgbNDeivOlBPEaAhKaHDgdNjA");
                // Methods are resolved by metadata token rather than by name, so each token must
                // match the loaded native image.
                NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676345);
                NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676346);
                NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676347);
                NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676348);
                NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676349);
                NativeMethodInfoPtr_Add_Private_Virtual_Final_New_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676350);
                NativeMethodInfoPtr_Clear2_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676351);
                NativeMethodInfoPtr_Contains_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676352);
                NativeMethodInfoPtr_Remove_Private_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676353);
                NativeMethodInfoPtr_GetKeyEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676354);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676355);
                NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676356);
                NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676357);
                NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676358);
            }

            /// <summary>
            /// Allocates a native object of the closed class, then runs the native constructor on
            /// it. The dictionary pointer is the only argument, in a one-slot stack buffer.
            /// Allocation comes first, so if the native constructor throws, the object already
            /// exists but is not constructed.
            /// </summary>
            [CallerCount(0)]
            public unsafe KeyCollection(IndexedDictionary<TKey, TValue> dictionary) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr)) {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(dictionary);
                nint exception = default;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes the raw pointer from the native call straight to the Enumerator wrapper's
            /// constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659709, XrefRangeEnd = 659710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator GetEnumerator() {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0);
                return new IndexedDictionary<TKey, TValue>.KeyCollection.Enumerator(result);
            }

            /// <summary>
            /// The native call returns the int boxed, so it is read through il2cpp_object_unbox.
            /// For example, a count of 3 comes back as a boxed Int32 and is read as 3.
            /// </summary>
            public unsafe int Count {
                [CallerCount(0)]
                get { nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0); return *(int*)IL2CPP.il2cpp_object_unbox(result); }
            }

            /// <summary>
            /// Same unboxing pattern as Count, but reads a bool from the boxed result.
            /// </summary>
            public unsafe bool IsReadOnly {
                [CallerCount(0)]
                get { nint result = InvokeWithoutArguments(NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0); return *(bool*)IL2CPP.il2cpp_object_unbox(result); }
            }

            /// <summary>
            /// Invokes the native method behind Clear2 and ignores the returned pointer. A native
            /// exception is still rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Clear2() { InvokeWithoutArguments(NativeMethodInfoPtr_Clear2_Private_Virtual_Final_New_Void_0); }

            /// <summary>
            /// A zero pointer from native code becomes null. Any other pointer is wrapped through
            /// Il2CppObjectPool as a generic IL2CPP enumerator of TKey.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659712, XrefRangeEnd = 659714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.Generic.IEnumerator<TKey> GetKeyEnumerator() {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_GetKeyEnumerator_Private_Virtual_Final_New_IEnumerator_1_TKey_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TKey>>(result);
            }

            /// <summary>
            /// Same null mapping as GetKeyEnumerator, but yields the non-generic IL2CPP
            /// IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Reads a bool from the boxed result, as IsReadOnly does.
            /// </summary>
            public unsafe bool IsSynchronized {
                [CallerCount(0)]
                get { nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0); return *(bool*)IL2CPP.il2cpp_object_unbox(result); }
            }

            /// <summary>
            /// Maps a zero pointer to null. Any other pointer is wrapped as a plain IL2CPP object.
            /// </summary>
            public Il2CppSystem.Object SyncRoot {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659727, XrefRangeEnd = 659733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    nint result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor. The
            /// allocating constructor chains to this one after il2cpp_object_new.
            /// </summary>
            public KeyCollection(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Accesses the native field in place instead of through a method call, using the
            /// offset that the cached field handle reports at run time.
            /// </summary>
            public unsafe IndexedDictionary<TKey, TValue> Dictionary {
                get {
                    // The address is the object's base pointer plus the field offset. The field
                    // holds a raw object pointer.
                    nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary);
                    nint value = *(nint*)fieldAddress;
                    // A zero pointer means no dictionary is set, and it is returned as null.
                    return value == 0 ? null : Il2CppObjectPool.Get<IndexedDictionary<TKey, TValue>>(value);
                }
                set {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                    // IL2CPP garbage collector learns of the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Shared by every parameterless member. It calls the method on this object with no
            /// argument array and turns a non-zero exception pointer into a managed throw. It
            /// returns the raw result, which is boxed for value-type returns and an object pointer
            /// otherwise.
            /// </summary>
            private unsafe nint InvokeWithoutArguments(nint method) {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            [System.Serializable]
            public sealed partial class Enumerator : Il2CppSystem.ValueType {
                /// <summary>
                /// Handles for the enumerator's owner, index, version and current-key fields. The
                /// static constructor resolves them by native name.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Owner;
                private static readonly nint NativeFieldInfoPtr_Index;
                private static readonly nint NativeFieldInfoPtr_Version;
                private static readonly nint NativeFieldInfoPtr_CurrentKey;
                /// <summary>
                /// Handles for the enumerator's constructor, Dispose, MoveNext, Current and the
                /// non-generic IEnumerator members. They are resolved by token.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0;
                private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

                /// <summary>
                /// Follows the KeyCollection static constructor, but finds the nested Enumerator
                /// class under KeyCollection's stored class pointer, so that pointer must already
                /// be set. The class is closed over the same TKey and TValue.
                /// </summary>
                static Enumerator() {
                    var keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
                    var valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
                    var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyCollection>.NativeClassPtr, "Enumerator")));
                    var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
                    nint classPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
                    // Recorded before class initialization so other code can find the native class
                    // of this closed Enumerator through Il2CppClassPointerStore.
                    Il2CppClassPointerStore<Enumerator>.NativeClassPtr = classPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Field names are native names used exactly as written.
                    NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPtr, "nwNsQdHxMMJuOuajPZUWkgVMslAe");
                    NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "qrKJcYmHaHLwjfxmjstTEzcSPgDJ");
                    NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(classPtr, "HRLfggUpNoANbDMGdSuKeHFoJPCQA");
                    NativeFieldInfoPtr_CurrentKey = IL2CPP.GetIl2CppField(classPtr, "iSwfLalYlIBhNgrgjEGdIaaqbGhP");
                    // Method handles are resolved after the fields, by token, on the same
                    // initialized class.
                    NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676359);
                    NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676360);
                    NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676361);
                    NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676362);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676363);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676364);
                }
            }
        }
    }
}
