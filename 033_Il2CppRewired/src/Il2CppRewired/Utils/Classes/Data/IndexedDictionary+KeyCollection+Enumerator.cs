/*
 * Wraps native runtime objects for an indexed dictionary's key enumerator and value collection so
 * managed code can drive them. Each member first turns the wrapper into its native pointer. It
 * then either reads or writes a field at an offset reported by the runtime, or invokes a resolved
 * native method through il2cpp_runtime_invoke and rethrows any exception the runtime reports. The
 * enumerator is a value type, so its calls pass the unboxed data address, while the value
 * collection passes its object pointer directly. All class, field and method pointers the value
 * collection uses are filled in by its static constructor before any member runs.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppRewired.Utils.Classes.Data
{
    public partial class IndexedDictionary<TKey, TValue> : Il2CppSystem.Object
	{
        public sealed partial class KeyCollection : Il2CppSystem.Object 
		{
			public sealed partial class Enumerator : Il2CppSystem.ValueType 
			{
				/// <summary>
				/// Reads the owner reference stored in the native enumerator; a zero pointer maps
				/// to null, and any other pointer is turned into a managed wrapper through the
				/// object pool.
				/// </summary>
				public unsafe IndexedDictionary<TKey, TValue> Dictionary
				{
					get
					{
						// The field address is the object's base address plus the runtime-reported
						// offset of the owner field; the slot holds a reference, so it is
						// dereferenced as an IntPtr next.
						IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						IndexedDictionary<TKey, TValue> result;
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<IndexedDictionary<TKey, TValue>>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The reference is stored through the garbage collector write barrier
						// rather than by a raw write, so the collector sees the new reference held
						// by this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Maps straight onto the native index field: a raw int read and write at its
				/// runtime offset, with no range check on the value written.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				/// <summary>
				/// Copied the same way as Position; the setter overwrites the native int slot
				/// directly with whatever value it is given.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
					}
				}

				/// <summary>
				/// Reads the key held in the enumerator's own field without calling any native
				/// method, unlike Current below, which asks the native getter each time.
				/// </summary>
				public unsafe TKey CurrentKey
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentKey));
						return IL2CPP.PointerToValueGeneric<TKey>(intPtr, true, false);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659704, XrefRangeEnd = 659705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Enumerator(IndexedDictionary<TKey, TValue> A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
				{
					IntPtr intPtr = default;
					// A one-slot argument array holds the owner's native pointer, the single
					// parameter the native constructor takes.
					void** ptr = stackalloc void*[1];
					*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
					// The freshly allocated object is unboxed before the call because instance
					// methods of a native value type take the address of its data, not of the
					// boxed object; the runtime writes any thrown exception into intPtr.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IndexedDictionary_2_TKey_TValue_0, IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), (void**)ptr, ref intPtr);
					// Throws a managed exception when the native call reported one, so a failing
					// constructor does not leave a silently half-built wrapper.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(287)]
				[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Dispose()
				{
					// Fails early if the wrapper has no native object; the returned pointer itself
					// is not kept.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					void** ptr = null;
					// The method takes no arguments, so the argument pointer stays null; as in
					// every call here, the receiver is the unboxed data address.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659705, XrefRangeEnd = 659706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					void** ptr = null;
					// Advances the native enumerator; it returns false once no key remains.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime hands back the bool as a boxed object, so the value is read from
					// its unboxed data address.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Each read runs the native getter instead of reading the field behind CurrentKey.
				/// </summary>
				public unsafe TKey Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_TKey_0, IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The pointer is a returned object, boxed when TKey is a value type, so
						// the conversion flags differ from the field read in CurrentKey.
						return IL2CPP.PointerToValueGeneric<TKey>(intPtr2, false, true);
					}
				}

				/// <summary>
				/// Non-generic Current: returns the key as a runtime object rather than as TKey.
				/// </summary>
				public unsafe Il2CppSystem.Object BoxedCurrent
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659706, XrefRangeEnd = 659708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						void** ptr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Object result;
						// A zero pointer from the native getter maps to null; anything else is
						// wrapped through the object pool.
						if (intPtr2 == (IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						}
						return result;
					}
				}

				/// <summary>
				/// Resets the native enumerator through its explicit non-generic IEnumerator.Reset
				/// implementation; any exception it raises is rethrown here.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659708, XrefRangeEnd = 659709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox((IL2CPP.Il2CppObjectBaseToPtrNotNull(this))), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Wraps an existing native object without allocating, as GetEnumerator does with
				/// the pointer the runtime returns.
				/// </summary>
				public Enumerator(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Allocates a native object without running any native constructor, so its fields
				/// keep the runtime's default values until set.
				/// </summary>
				public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Enumerator>.NativeClassPtr))
				{
				}
			}
		}

		[Serializable]
		public sealed partial class ValueCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the native value collection and runs its constructor with the given
			/// dictionary; as a reference type, it passes its object pointer to the call without
			/// unboxing.
			/// </summary>
			[CallerCount(0)]
			public unsafe ValueCollection(IndexedDictionary<TKey, TValue> A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659736, XrefRangeEnd = 659737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ValueCollection.Enumerator GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void** ptr = null;
				// Asks the native collection for its enumerator; the result comes back as a boxed
				// value-type object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed pointer is wrapped as is, so the managed enumerator shares that native
				// object's state.
				return new ValueCollection.Enumerator(intPtr2);
			}

			public unsafe int Count
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					void** ptr = null;
					// Count is returned as a boxed int and read from the unboxed data below.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe bool IsReadOnly
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					void** ptr = null;
					// Reached through the private explicit interface getter, resolved by the
					// static constructor like the other method pointers.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Clear()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				void** ptr = null;
				// Runs the native private Clear implementation with no arguments; its effect on
				// the collection is decided by that native method.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolved in the static constructor by method name and return type, not by token like
			/// the other method pointers.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_thVZIozAZbUmWgXnVOWkIsDmZkgL_Private_Virtual_Final_New_IEnumerator_1_TValue_0;

			static ValueCollection()
			{
				// Builds the closed class: finds the nested ValueCollection type inside the
				// dictionary's native class, closes it over the native types of TKey and TValue,
				// and stores the resulting class pointer, which every later lookup and allocation
				// uses.
				Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IndexedDictionary<TKey, TValue>>.NativeClassPtr, "ValueCollection"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the native class's static initialisation before any of its fields or
				// methods are looked up or invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr);
				// The field is looked up by its native name as written, against the closed class
				// resolved just above.
				nativeDictionaryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, "dAkahIzQiJGCWGjNckeBYyVzzMxKA");
				// Each method pointer is resolved from the closed class by its metadata token;
				// static fields of a generic type exist once per closed type, so every TKey,
				// TValue pair resolves its own set.
				NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100676365);
				NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100676366);
				NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100676367);
				NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100676368);
				NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100676369);
				NativeMethodInfoPtr_Add_Private_Virtual_Final_New_Void_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100676370);
				NativeMethodInfoPtr_Remove_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100676371);
				NativeMethodInfoPtr_Clear_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100676372);
				NativeMethodInfoPtr_Contains_Private_Virtual_Final_New_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100676373);
				NativeMethodInfoPtr_GenericGetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100676374);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100676375);
				NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100676376);
				NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100676377);
				NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, 100676378);
				// Unlike the token lookups, this one matches by name and return type string, so it
				// depends on both staying exactly as written.
				NativeMethodInfoPtr_thVZIozAZbUmWgXnVOWkIsDmZkgL_Private_Virtual_Final_New_IEnumerator_1_TValue_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ValueCollection>.NativeClassPtr, false, "thVZIozAZbUmWgXnVOWkIsDmZkgL", "IEnumerator`1[TValue]");
			}

			/// <summary>
			/// Native field handle set once in the static constructor and shared by every instance
			/// of this closed type.
			/// </summary>
			private static readonly IntPtr nativeDictionaryFieldPtr;

			/// <summary>
			/// Native constructor taking the dictionary; called by the public constructor above
			/// after allocation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IndexedDictionary_2_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Final_New_Void_Il2CppArrayBase_1_TValue_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Virtual_Final_New_Void_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_Remove_Private_Virtual_Final_New_Boolean_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clear_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Virtual_Final_New_Boolean_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_GenericGetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TValue_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
