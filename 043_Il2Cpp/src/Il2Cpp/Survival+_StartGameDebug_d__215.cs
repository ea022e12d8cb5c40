/*
 * Wraps a native object of a nested Survival type and forwards MoveNext, Reset, Dispose and both
 * Current getters to native methods through runtime invoke, while exposing three of its fields as
 * properties. The static constructor runs once before first use. It finds the nested class under
 * Survival's class pointer and initializes it in the runtime. It then stores field handles looked
 * up by name and method handles looked up by token in static readonly fields that every member
 * reads. Each forwarded call passes no arguments and rethrows any native exception before its
 * result is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
	public partial class Survival : Photon.Bolt.GlobalEventListener
	{
		[ObfuscatedName("Survival+<StartGameDebug>d__215")]
		public sealed class _StartGameDebug_d__215 : Object
		{
			/// <summary>
			/// Order matters: the class pointer must be stored and the class initialized before any
			/// field or method lookup, because every lookup below takes that stored pointer; the
			/// nested lookup itself needs Survival's class pointer to be resolved.
			/// </summary>
			static _StartGameDebug_d__215()
			{
				Il2CppClassPointerStore<Survival._StartGameDebug_d__215>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Survival>.NativeClassPtr, "<StartGameDebug>d__215");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Survival._StartGameDebug_d__215>.NativeClassPtr);
				// Fields are found by their native names, in the angle-bracket form, which differ
				// from the managed property names below; a name that does not match the native
				// field exactly cannot be found.
				Survival._StartGameDebug_d__215.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._StartGameDebug_d__215>.NativeClassPtr, "<>1__state");
				Survival._StartGameDebug_d__215.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._StartGameDebug_d__215>.NativeClassPtr, "<>2__current");
				Survival._StartGameDebug_d__215.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._StartGameDebug_d__215>.NativeClassPtr, "<>4__this");
				// Methods are resolved by token rather than by name, so each handle depends on the
				// token belonging to this class's metadata.
				Survival._StartGameDebug_d__215.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._StartGameDebug_d__215>.NativeClassPtr, 100669402);
				Survival._StartGameDebug_d__215.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._StartGameDebug_d__215>.NativeClassPtr, 100669403);
				Survival._StartGameDebug_d__215.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._StartGameDebug_d__215>.NativeClassPtr, 100669404);
				Survival._StartGameDebug_d__215.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._StartGameDebug_d__215>.NativeClassPtr, 100669405);
				Survival._StartGameDebug_d__215.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._StartGameDebug_d__215>.NativeClassPtr, 100669406);
				Survival._StartGameDebug_d__215.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._StartGameDebug_d__215>.NativeClassPtr, 100669407);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; nothing native is allocated or
			/// initialized here.
			/// </summary>
			public _StartGameDebug_d__215(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result of this first conversion is dropped; it only makes sure the wrapper
				// points at a native object before the invoke repeats the conversion.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A null argument array is passed because the native method takes no parameters;
				// an exception raised natively comes back through the out pointer instead of
				// unwinding, and the next line rethrows it.
				IL2CPP.il2cpp_runtime_invoke(Survival._StartGameDebug_d__215.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111684, XrefRangeEnd = 111732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The exception check must run before unboxing, because a failed call leaves no
				// valid boxed result to read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival._StartGameDebug_d__215.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native method returns a boxed boolean; unboxing yields a pointer to its
				// value, which is read directly.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Runs native code, unlike the field properties, so the same out-pointer
					// exception check is needed.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival._StartGameDebug_d__215.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Object result;
					// A zero return maps to null instead of asking the pool to wrap address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The wrapper is typed only as Il2CppSystem.Object, so a caller needing a
						// more specific type must cast it.
						result = Il2CppObjectPool.Get<Object>(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111732, XrefRangeEnd = 111737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Forwarded like Dispose: no arguments and no result, with any native exception
				// rethrown.
				IL2CPP.il2cpp_runtime_invoke(Survival._StartGameDebug_d__215.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Calls a different native method handle from the generic Current getter
					// above, but converts the result the same way.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival._StartGameDebug_d__215.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Object result;
					if (intPtr2 == IntPtr.Zero)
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

			public unsafe int __1__state
			{
				get
				{
					// A direct integer read at the field's offset; no native method runs, so no
					// exception check applies.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival._StartGameDebug_d__215.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival._StartGameDebug_d__215.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Object __2__current
			{
				get
				{
					// Zero maps to null; any other pointer is wrapped by the pool.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival._StartGameDebug_d__215.NativeFieldInfoPtr___2__current));
					Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the native collector aware of the stored object; a
					// null value becomes a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Survival._StartGameDebug_d__215.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Survival __4__this
			{
				get
				{
					// Exposes the Survival reference held in the native object, using the same
					// zero-to-null mapping as the other reference getters.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival._StartGameDebug_d__215.NativeFieldInfoPtr___4__this));
					Survival result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Survival>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Survival._StartGameDebug_d__215.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Set once by the static constructor and shared by every instance; the field handles
			/// supply offsets for the property accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles like this one are passed to runtime invoke by the forwarding members
			/// above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
