/*
 * Exposes the runtime's nested Enumerator of IndexedDictionary, plus read access to the Key and
 * Value fields of its Entry, to managed code through Il2CppInterop. The static constructor
 * resolves the native class for the exact TKey/TValue instantiation and initializes it. It then
 * caches one field-info handle per stored field and one method-info handle per native method. Each
 * member afterwards either reads or writes raw memory at a cached field's offset, or calls the
 * cached method with il2cpp_runtime_invoke and turns any native exception into a managed one. The
 * class pointers for IndexedDictionary<TKey, TValue>, TKey and TValue must already be registered
 * in Il2CppClassPointerStore before Enumerator is first touched, because its static constructor
 * reads them.
 */
#pragma warning disable

using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Data
{
    public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
    {
        public sealed partial class Entry : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Finds the key by adding the native field offset of the key field to the address of
            /// this boxed Entry, then converts the memory there into a TKey with
            /// PointerToValueGeneric. The offset is looked up on every read rather than stored.
            /// </summary>
            public unsafe TKey Key
            {
                get
                {
                    nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Entry.nativeKeyFieldPtr));
                    return IL2CPP.PointerToValueGeneric<TKey>(fieldPointer, true, false);
                }
            }

            /// <summary>
            /// Same offset-plus-base read as Key, but through the value field's handle and
            /// converted to TValue.
            /// </summary>
            public unsafe TValue Value
            {
                get
                {
                    nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Entry.nativeValueFieldPtr));
                    return IL2CPP.PointerToValueGeneric<TValue>(fieldPointer, true, false);
                }
            }
        }

        /// <summary>
        /// Managed wrapper around a boxed native enumerator object. Reading state such as Position,
        /// Version or State touches native memory directly. Moving, resetting and the
        /// IEnumerator/IDictionaryEnumerator accessors run the native implementation.
        /// </summary>
        [Serializable]
        public sealed unsafe class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field-info handles for the enumerator's instance and static fields. They are
            /// assigned once in the static constructor, and every property below uses them to find
            /// offsets or static storage.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Dictionary;
            private static readonly IntPtr NativeFieldInfoPtr_Position;
            private static readonly IntPtr versionFieldInfoPtr;
            private static readonly IntPtr NativeFieldInfoPtr_CurrentEntry;
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_DictEntry;
            private static readonly IntPtr NativeFieldInfoPtr_KeyValuePair;
            /// <summary>
            /// Method-info handles resolved by metadata token in the static constructor. Each
            /// wrapper method passes one of them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0;
            static Enumerator()
            {
                // Builds the closed generic class. It finds the nested "Enumerator" class inside
                // the IndexedDictionary class, takes its Il2CppSystem.Type, and calls
                // MakeGenericType with the types of TKey and TValue. It then turns the resulting
                // TypeHandle back into a class pointer. For IndexedDictionary<int, string> this
                // gives the Enumerator instantiated over int and string, so later field offsets
                // match that layout.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
                // Runs the native class initializer before any field or method lookup. This way
                // the static fields read by DictEntry and KeyValuePair hold their initialized
                // values.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr);
                // Instance and static fields are resolved by their exact native names. The strings
                // must match the runtime metadata character for character, or the offset lookups
                // that use these handles will not point at the intended fields.
                IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Dictionary = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "aPjcEpAQReYsTgMUzHUMZYpTgaDR");
                IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "QjittoPkCzGoNcygABtQgNfbmBbZB");
                IndexedDictionary<TKey, TValue>.Enumerator.versionFieldInfoPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "OwZidbLqrPIdzRqjWmZxJMWGmUOb");
                IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_CurrentEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "UqzDUiDztCNnpuYxrVAlrdVoqLUj");
                IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "CgzLMgEjAthYqgKqMdUEOuxCrDAbA");
                IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_DictEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "DictEntry");
                IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_KeyValuePair = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, "KeyValuePair");
                // Methods are looked up by metadata token rather than by name. Each token must
                // belong to the method whose handle it fills, because the wrappers below call
                // whichever method the handle points to.
                IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676336);
                IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676337);
                IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676338);
                IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676339);
                IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676340);
                IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676341);
                IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676342);
                IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676343);
                IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr, 100676344);
            }

            /// <summary>
            /// Advances the native enumerator. The result comes back from il2cpp_runtime_invoke as
            /// a boxed Boolean, which is unboxed and dereferenced.
            /// </summary>
            public bool MoveNext()
            {
                // Converts this wrapper to its native pointer only for the check done by
                // Il2CppObjectBaseToPtrNotNull. The result is discarded, and the same conversion
                // is repeated inside the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException = default;
                // The native type is a value type, so its instance methods expect `this` to point
                // at the raw struct data, not the boxed object header; il2cpp_object_unbox
                // supplies that address. The null argument array matches the method taking no
                // parameters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref il2cppException);
                // Rethrows any native exception before the result pointer is touched. If the
                // native call threw, the boxed Boolean would not be valid to dereference.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native generic Current getter and wraps the returned boxed KeyValuePair
            /// pointer in a fresh managed wrapper on every read.
            /// </summary>
            public Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> Current
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_KeyValuePair_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(intPtr);
                }
            }

            /// <summary>
            /// Calls the native Dispose through the unboxed struct pointer. No managed-side state
            /// is cleared here.
            /// </summary>
            public void Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException = default;
                IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current. The returned object pointer is mapped to null when
            /// it is zero. Otherwise it goes through Il2CppObjectPool to get a managed wrapper for
            /// that native object.
            /// </summary>
            public Il2CppSystem.Object CurrentValue
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException = default;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint intPtr2 = intPtr;
                    Il2CppSystem.Object @object;
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Calls the native explicit IEnumerator.Reset implementation. Any exception it raises
            /// surfaces as a managed exception after the call.
            /// </summary>
            public void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException = default;
                IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Calls the native IDictionaryEnumerator.Entry getter and wraps the returned boxed
            /// DictionaryEntry pointer in a new managed wrapper.
            /// </summary>
            public Il2CppSystem.Collections.DictionaryEntry Entry
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Entry_Private_Virtual_Final_New_get_DictionaryEntry_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return new Il2CppSystem.Collections.DictionaryEntry(intPtr);
                }
            }

            /// <summary>
            /// IDictionaryEnumerator.Key as an untyped object. As with CurrentValue, a zero pointer
            /// becomes null and any other pointer is wrapped through the object pool.
            /// </summary>
            public Il2CppSystem.Object Key
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException = default;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Key_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint intPtr2 = intPtr;
                    Il2CppSystem.Object @object;
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// IDictionaryEnumerator.Value, resolved to null or a pooled wrapper in the same way as
            /// Key.
            /// </summary>
            public Il2CppSystem.Object Value
            {
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException = default;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(IndexedDictionary<TKey, TValue>.Enumerator.NativeMethodInfoPtr_System_Collections_IDictionaryEnumerator_get_Value_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, ref il2cppException);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    nint intPtr2 = intPtr;
                    Il2CppSystem.Object @object;
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Wraps an existing native object pointer and allocates nothing. The caller must pass
            /// a boxed instance of this exact generic Enumerator class, because all field offsets
            /// assume that layout.
            /// </summary>
            public Enumerator(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new boxed native instance of the resolved class with il2cpp_object_new.
            /// No native constructor is called by this line, so Dictionary, Position, Version and
            /// State keep whatever values the allocation leaves.
            /// </summary>
            public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>.Enumerator>.NativeClassPtr)) { }

            /// <summary>
            /// The owning dictionary, stored as a raw object reference at the field's offset inside
            /// the boxed enumerator.
            /// </summary>
            public IndexedDictionary<TKey, TValue> Dictionary
            {
                get
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num = *(nint*)(void*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Dictionary));
                    IndexedDictionary<TKey, TValue> @object;
                    // A stored zero means no dictionary, so null is returned instead of asking the
                    // pool to wrap address zero.
                    if (num == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IndexedDictionary<TKey, TValue>>(num);
                    }
                    return @object;
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
                    // the garbage collector sees the new reference. Il2CppObjectBaseToPtr is used
                    // without the NotNull check, so assigning null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain 32-bit integer field read and written in place. No write barrier is needed
            /// because it holds no object reference.
            /// </summary>
            public int Position
            {
                get
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Position));
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_Position)) = value;
                }
            }

            /// <summary>
            /// Another in-place 32-bit integer field, accessed through its own handle in the same
            /// way as Position.
            /// </summary>
            public int Version
            {
                get
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.versionFieldInfoPtr));
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.versionFieldInfoPtr)) = value;
                }
            }

            /// <summary>
            /// Boxes the KeyValuePair struct embedded in the enumerator at the field's offset with
            /// il2cpp_value_box and wraps the box. Boxing copies the struct, so the wrapper is a
            /// snapshot and changing it does not write back into the enumerator.
            /// </summary>
            public Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue> CurrentEntry
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return new Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_CurrentEntry)));
                }
            }

            /// <summary>
            /// In-place 32-bit integer field, read and written exactly like Position.
            /// </summary>
            public int State
            {
                get
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(void*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_State));
                }
                set
                {
                    nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(void*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_State)) = value;
                }
            }

            /// <summary>
            /// Static integer field copied out of native static storage into a local with
            /// il2cpp_field_static_get_value. It depends on the class initializer having run in the
            /// static constructor.
            /// </summary>
            public static int DictEntry
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_DictEntry, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Second static integer field, read through its own handle in the same way as
            /// DictEntry.
            /// </summary>
            public static int KeyValuePair
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(IndexedDictionary<TKey, TValue>.Enumerator.NativeFieldInfoPtr_KeyValuePair, (void*)(&result));
                    return result;
                }
            }
        }
    }
}
