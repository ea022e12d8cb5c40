/*
 * Wraps a native IL2CPP enumerator object nested inside UserData that yields InputMapCategory
 * values, and declares a sibling class with a similar set of handles for InputCategory values. A
 * static constructor resolves the native class once, then seven field handles and eight method
 * handles. Every managed member works through those handles. MoveNext, Reset, Dispose, the Current
 * getters and the GetEnumerator methods call il2cpp_runtime_invoke on the native method and
 * rethrow any native exception. The properties read or write native fields at byte offsets taken
 * from the field handles, and reference results go through Il2CppObjectPool, with a zero pointer
 * becoming null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Object
{
		public sealed partial class InputMapCategoryEnumerator2 : Object
		{
			/// <summary>
			/// Native field handles, set only by the static constructor; each property passes its
			/// handle to il2cpp_field_get_offset to find where the field sits inside the native
			/// object.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_nfDBuzYPBdGvoUUROmPjtkrGnLJe;
			private static readonly System.IntPtr NativeFieldInfoPtr_dwOuogDfceqZcKwBlkBNlnEiiSKFA;
			/// <summary>
			/// Unlike its neighbours, this handle's name does not echo the native field name it is
			/// resolved with; IntValueTwo reads and writes through it.
			/// </summary>
			private static readonly System.IntPtr IntValueTwoFieldInfoPtr;
			private static readonly System.IntPtr NativeFieldInfoPtr_ablEEGtGMBhbaKDVAobbyVZXKnwv;
			private static readonly System.IntPtr NativeFieldInfoPtr_ybMlIhgEAzULoVugBxlTjoScblgq;
			private static readonly System.IntPtr NativeFieldInfoPtr_mhFxvyHuMrNQOUkbOZPDqUKUiaAM;
			private static readonly System.IntPtr NativeFieldInfoPtr_aELqRoWKWdWlJuULWWjsIcPqfQTV;
			/// <summary>
			/// Native method handles, resolved by metadata token rather than by name in the static
			/// constructor; each wrapper method passes one of them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Runs before the first member access, so every handle is set before any wrapper
			/// method or property uses it. The class pointer must be stored first because every
			/// later lookup reads it.
			/// </summary>
			static InputMapCategoryEnumerator2()
			{
				// Looks up the nested native class by name inside UserData's native class pointer;
				// the name is passed exactly as written.
				Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "cnYaxbiJPGUjQlaWZUhkvGSqtqvNA");
				// Runs the native class's static initialisation before any field or method of it
				// is touched through the handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr);
				// Field handles are looked up by native field name within the class resolved
				// above.
				UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_nfDBuzYPBdGvoUUROmPjtkrGnLJe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "nfDBuzYPBdGvoUUROmPjtkrGnLJe");
				UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_dwOuogDfceqZcKwBlkBNlnEiiSKFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "dwOuogDfceqZcKwBlkBNlnEiiSKFA");
				UserData.InputMapCategoryEnumerator2.IntValueTwoFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "KowDbUyzRKeVgJCbVUVKfRBPndfJ");
				UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_ablEEGtGMBhbaKDVAobbyVZXKnwv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "ablEEGtGMBhbaKDVAobbyVZXKnwv");
				UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_ybMlIhgEAzULoVugBxlTjoScblgq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "ybMlIhgEAzULoVugBxlTjoScblgq");
				UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_mhFxvyHuMrNQOUkbOZPDqUKUiaAM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "mhFxvyHuMrNQOUkbOZPDqUKUiaAM");
				UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_aELqRoWKWdWlJuULWWjsIcPqfQTV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, "aELqRoWKWdWlJuULWWjsIcPqfQTV");
				// Method handles are looked up by token within the same class; each token here
				// pairs with exactly one wrapper member.
				UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100670984);
				UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100670985);
				UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100670986);
				UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100670987);
				UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100670988);
				UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100670989);
				UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100670990);
				UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.InputMapCategoryEnumerator2>.NativeClassPtr, 100670991);
			}

			/// <summary>
			/// Calls the native Dispose with no arguments; the null argument array is passed
			/// because the method takes none.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default;
				nint* ptr = null;
				// The last parameter receives a native exception pointer, which stays zero when
				// the call returns normally.
				IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				// Turns a nonzero native exception pointer into a managed exception, so callers
				// see native failures as throws instead of silent returns.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624779, XrefRangeEnd = 624794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default;
				nint* ptr = null;
				// The invoke returns the bool boxed as a native object, not a raw value.
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the native result and reads it as a bool; a boxed true yields true, and
				// a boxed false marks the end of the sequence.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Reads the native generic Current; its value is only meaningful after MoveNext has
			/// returned true.
			/// </summary>
			public unsafe InputMapCategory CurrentCategory
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = default;
					nint* ptr = null;
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputMapCategory__get_Current_Private_Virtual_Final_New_get_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint intPtr3 = intPtr2;
					InputMapCategory result;
					// A zero pointer from the native getter becomes null rather than a wrapper
					// around nothing.
					if (intPtr2 == default(nint))
					{
						result = null;
					}
					else
					{
						// Gets a managed InputMapCategory wrapper for the native pointer through
						// Il2CppObjectPool.
						result = Il2CppObjectPool.Get<InputMapCategory>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Calls the native Reset with no arguments and rethrows whatever exception the native
			/// side raises.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624794, XrefRangeEnd = 624799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default;
				nint* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Reads the native non-generic Current, typed as Il2CppSystem.Object rather than
			/// InputMapCategory.
			/// </summary>
			public unsafe Object CurrentObject
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint intPtr = default;
					nint* ptr = null;
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					nint intPtr3 = intPtr2;
					Object result;
					// Same null mapping as CurrentCategory: zero gives null, otherwise a pooled
					// Object wrapper.
					if (intPtr2 == default(nint))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for a generic enumerator over InputMapCategory and wraps the
			/// returned pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624799, XrefRangeEnd = 624805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory> System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default;
				nint* ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputMapCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputMapCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory> result;
				// A zero result maps to null; otherwise the pointer is wrapped as the Il2CppSystem
				// generic enumerator interface.
				if (intPtr2 == default(nint))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<InputMapCategory>>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Non-generic counterpart of the method above; the native result is wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = default;
				nint* ptr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.InputMapCategoryEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == default(nint))
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; it does not invoke the native
			/// constructor, so the object's fields must already be set up natively.
			/// </summary>
			public InputMapCategoryEnumerator2(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes a native int field in place at object base plus field offset; for
			/// example, a base of 0x1000 and an offset of 0x10 gives four bytes at 0x1010.
			/// </summary>
			public unsafe int IntValueOne
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_nfDBuzYPBdGvoUUROmPjtkrGnLJe));
					return *(int*)intPtr;
				}
				// A plain store is enough here because an int holds no object reference for the
				// garbage collector to track.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_nfDBuzYPBdGvoUUROmPjtkrGnLJe)) = value;
				}
			}

			/// <summary>
			/// Holds a reference to a native InputMapCategory; the getter reads the pointer stored
			/// in the field and wraps it.
			/// </summary>
			public unsafe InputMapCategory CategoryValue
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_dwOuogDfceqZcKwBlkBNlnEiiSKFA));
					nint intPtr2 = *(nint*)intPtr;
					InputMapCategory result;
					// A zero stored pointer reads back as null.
					if (intPtr2 == default(nint))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<InputMapCategory>(intPtr2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector records the new reference; a raw pointer write would
					// bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_dwOuogDfceqZcKwBlkBNlnEiiSKFA)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same int field pattern as IntValueOne, using the handle whose name differs from its
			/// native field name.
			/// </summary>
			public unsafe int IntValueTwo
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator2.IntValueTwoFieldInfoPtr));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator2.IntValueTwoFieldInfoPtr)) = value;
				}
			}

			/// <summary>
			/// Holds a native string; each get converts the stored native string into a new managed
			/// string, so repeated reads do not return the same managed instance.
			/// </summary>
			public unsafe string StringValueOne
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_ablEEGtGMBhbaKDVAobbyVZXKnwv));
					return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The managed value is first converted to a native string, then stored through
					// the write barrier like any other reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_ablEEGtGMBhbaKDVAobbyVZXKnwv)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string pattern as StringValueOne for a second native string field.
			/// </summary>
			public unsafe string StringValueTwo
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_ybMlIhgEAzULoVugBxlTjoScblgq));
					return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the value to a native string and stores it through the write
					// barrier, as in StringValueOne.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_ybMlIhgEAzULoVugBxlTjoScblgq)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Holds a reference to a native UserData object, read and written with the same
			/// pointer, pooling and write-barrier steps as CategoryValue.
			/// </summary>
			public unsafe UserData UserDataValue
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_mhFxvyHuMrNQOUkbOZPDqUKUiaAM));
					nint intPtr2 = *(nint*)intPtr;
					UserData result;
					// A zero stored pointer gives null instead of a pooled UserData wrapper.
					if (intPtr2 == default(nint))
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UserData>(intPtr2);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the UserData pointer through the write barrier so the garbage
					// collector sees the stored reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_mhFxvyHuMrNQOUkbOZPDqUKUiaAM)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Third native int field, read and written in place at its offset like IntValueOne.
			/// </summary>
			public unsafe int IntValueThree
			{
				get
				{
					nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_aELqRoWKWdWlJuULWWjsIcPqfQTV));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.InputMapCategoryEnumerator2.NativeFieldInfoPtr_aELqRoWKWdWlJuULWWjsIcPqfQTV)) = value;
				}
			}
		}

		public sealed partial class InputCategoryEnumerator : Object
		{
			/// <summary>
			/// Handle for a sibling enumerator over input categories; like every field below it is
			/// static readonly, so only a static constructor of this class can assign it.
			/// </summary>
			private static readonly nint stateFieldInfoPtr;

			private static readonly nint currentFieldInfoPtr;

			private static readonly nint initialThreadIdFieldInfoPtr;

			private static readonly nint ownerFieldInfoPtr;

			private static readonly nint localFieldInfoPtr;

			/// <summary>
			/// Method handles matching those of InputMapCategoryEnumerator2, but typed for
			/// InputCategory in their generic Current and GetEnumerator names.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_InputCategory__get_Current_Private_Virtual_Final_New_get_InputCategory_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_InputCategory__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_InputCategory_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
}
