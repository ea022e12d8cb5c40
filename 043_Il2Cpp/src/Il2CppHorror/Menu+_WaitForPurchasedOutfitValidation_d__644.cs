/*
 * Wraps a native IL2CPP iterator object nested in Menu, and binds it to the runtime when the class
 * is first used. The static constructor finds the nested native class by name under Menu's class
 * pointer, initializes it, and caches handles for the class's fields by name and for its methods
 * by token. The iterator members forward to those method handles through il2cpp_runtime_invoke,
 * rethrowing any native exception and unboxing or wrapping the result. The field properties turn
 * the cached field handles into offsets from this object's pointer. Every member relies on the
 * handles the static constructor stores, so they are all ready before the first call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Object = Il2CppSystem.Object;

namespace Il2CppHorror
{
	public partial class Menu : GlobalEventListener
	{
		[ObfuscatedName("Horror.Menu+<WaitForPurchasedOutfitValidation>d__644")]
		public sealed partial class _WaitForPurchasedOutfitValidation_d__644 : Object
		{
			/// <summary>
			/// Runs once, before any member of this wrapper is used, and fills every static handle
			/// that the members read.
			/// </summary>
			static _WaitForPurchasedOutfitValidation_d__644()
			{
				// This step must come first: every later lookup uses the class pointer stored
				// here. The nested type is found by its runtime name beneath Menu's own class
				// pointer.
				Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Menu>.NativeClassPtr, "<WaitForPurchasedOutfitValidation>d__644");
				// Initializes the native class before any of its fields or methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr);
				// Field handles are looked up by their exact runtime names, angle brackets
				// included. The properties later pass these handles to il2cpp_field_get_offset.
				Menu._WaitForPurchasedOutfitValidation_d__644.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr, "<>1__state");
				Menu._WaitForPurchasedOutfitValidation_d__644.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr, "<>2__current");
				Menu._WaitForPurchasedOutfitValidation_d__644.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr, "<>4__this");
				Menu._WaitForPurchasedOutfitValidation_d__644.NativeFieldInfoPtr_outfit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr, "outfit");
				Menu._WaitForPurchasedOutfitValidation_d__644.NativeFieldInfoPtr__connectionId_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr, "<connectionId>5__2");
				Menu._WaitForPurchasedOutfitValidation_d__644.NativeFieldInfoPtr__numTries_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr, "<numTries>5__3");
				Menu._WaitForPurchasedOutfitValidation_d__644.NativeFieldInfoPtr__validator_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr, "<validator>5__4");
				// Method handles are resolved by metadata token rather than by name. Each one is
				// paired with the wrapper member whose name matches its field.
				Menu._WaitForPurchasedOutfitValidation_d__644.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr, 100672430);
				Menu._WaitForPurchasedOutfitValidation_d__644.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr, 100672431);
				Menu._WaitForPurchasedOutfitValidation_d__644.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr, 100672432);
				Menu._WaitForPurchasedOutfitValidation_d__644.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr, 100672433);
				Menu._WaitForPurchasedOutfitValidation_d__644.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr, 100672434);
				Menu._WaitForPurchasedOutfitValidation_d__644.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Menu._WaitForPurchasedOutfitValidation_d__644>.NativeClassPtr, 100672435);
			}

			/// <summary>
			/// Forwards disposal to the native method; only the exception check runs on the managed
			/// side.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr* intPtr2 = (System.IntPtr*)0;
				// No arguments are passed, and a returned result, if any, is ignored, since the
				// method is void.
				IL2CPP.il2cpp_runtime_invoke(Menu._WaitForPurchasedOutfitValidation_d__644.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Steps the native iterator and reports whether it produced another value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156182, XrefRangeEnd = 156237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr* intPtr2 = (System.IntPtr*)0;
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Menu._WaitForPurchasedOutfitValidation_d__644.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool comes back boxed; unboxing exposes the payload, which is read in place.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			/// <summary>
			/// Generic Current, read through the native getter and wrapped as an
			/// Il2CppSystem.Object.
			/// </summary>
			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr;
					System.IntPtr* intPtr2 = (System.IntPtr*)0;
					System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Menu._WaitForPurchasedOutfitValidation_d__644.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					System.IntPtr intPtr4 = intPtr3;
					Object obj;
					// A zero result becomes null instead of a wrapper around an empty pointer.
					if (intPtr3 == System.IntPtr.Zero)
					{
						obj = null;
					}
					else
					{
						obj = Il2CppObjectPool.Get<Object>(intPtr4);
					}
					return obj;
				}
			}

			/// <summary>
			/// Forwards Reset to native code, and any exception the native method raises is
			/// rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156237, XrefRangeEnd = 156242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr* intPtr2 = (System.IntPtr*)0;
				IL2CPP.il2cpp_runtime_invoke(Menu._WaitForPurchasedOutfitValidation_d__644.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current follows the same route as the generic property, but uses its own
			/// method handle.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr;
					System.IntPtr* intPtr2 = (System.IntPtr*)0;
					System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Menu._WaitForPurchasedOutfitValidation_d__644.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					System.IntPtr intPtr4 = intPtr3;
					Object obj;
					if (intPtr3 == System.IntPtr.Zero)
					{
						obj = null;
					}
					else
					{
						obj = Il2CppObjectPool.Get<Object>(intPtr4);
					}
					return obj;
				}
			}

			/// <summary>
			/// Binds a wrapper to an existing native instance; no native construction happens here.
			/// </summary>
			public _WaitForPurchasedOutfitValidation_d__644(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int at the object pointer plus the field offset, written back directly because
			/// the value holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedOutfitValidation_d__644.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedOutfitValidation_d__644.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field: the stored pointer is wrapped on read, and a zero pointer is
			/// returned as null.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedOutfitValidation_d__644.NativeFieldInfoPtr___2__current));
					System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
					Object obj;
					if (intPtr2 == System.IntPtr.Zero)
					{
						obj = null;
					}
					else
					{
						obj = Il2CppObjectPool.Get<Object>(intPtr2);
					}
					return obj;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through il2cpp_gc_wbarrier_set_field so the collector records the
					// reference. A null value is stored as a zero pointer, which the getter maps
					// back to null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedOutfitValidation_d__644.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These handles are assigned only in the static constructor and stay fixed afterwards.
			/// </summary>
			static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

			static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the outfit field, resolved by name alongside the others.
			/// </summary>
			static readonly global::System.IntPtr NativeFieldInfoPtr_outfit;

			static readonly global::System.IntPtr NativeFieldInfoPtr__connectionId_5__2;

			static readonly global::System.IntPtr NativeFieldInfoPtr__numTries_5__3;

			static readonly global::System.IntPtr NativeFieldInfoPtr__validator_5__4;

			/// <summary>
			/// Method handles used with il2cpp_runtime_invoke. The suffix names follow the native
			/// method's visibility, dispatch and return type.
			/// </summary>
			static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
