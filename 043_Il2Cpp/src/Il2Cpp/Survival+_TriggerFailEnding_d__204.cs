/*
 * Binds a nested Survival native type to managed code. The static constructor locates and
 * initializes the class, then records handles for four fields and six methods. MoveNext, Dispose
 * and the generic Current getter are forwarded to native methods with no arguments. Each rethrows
 * any native exception before its result is read. Results come back as native pointers: a boxed
 * boolean from MoveNext, and from Current an object pointer that maps zero to null.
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
		[ObfuscatedName("Survival+<TriggerFailEnding>d__204")]
		public sealed partial class _TriggerFailEnding_d__204 : Object
		{
			/// <summary>
			/// Runs before any member is used. The class pointer is stored first and the runtime
			/// class initialized second, because every later lookup takes that stored pointer.
			/// </summary>
			static _TriggerFailEnding_d__204()
			{
				Il2CppClassPointerStore<Survival._TriggerFailEnding_d__204>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Survival>.NativeClassPtr, "<TriggerFailEnding>d__204");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Survival._TriggerFailEnding_d__204>.NativeClassPtr);
				Survival._TriggerFailEnding_d__204.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._TriggerFailEnding_d__204>.NativeClassPtr, "<>1__state");
				Survival._TriggerFailEnding_d__204.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._TriggerFailEnding_d__204>.NativeClassPtr, "<>2__current");
				Survival._TriggerFailEnding_d__204.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._TriggerFailEnding_d__204>.NativeClassPtr, "<>4__this");
				// The ending handle is looked up by name alongside the three fields before it; the
				// name has to match the native field exactly.
				Survival._TriggerFailEnding_d__204.NativeFieldInfoPtr_ending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival._TriggerFailEnding_d__204>.NativeClassPtr, "ending");
				// Each method handle is fetched by token against this class's pointer and stored
				// in the matching static field that the forwarding calls read.
				Survival._TriggerFailEnding_d__204.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._TriggerFailEnding_d__204>.NativeClassPtr, 100669408);
				Survival._TriggerFailEnding_d__204.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._TriggerFailEnding_d__204>.NativeClassPtr, 100669409);
				Survival._TriggerFailEnding_d__204.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._TriggerFailEnding_d__204>.NativeClassPtr, 100669410);
				Survival._TriggerFailEnding_d__204.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._TriggerFailEnding_d__204>.NativeClassPtr, 100669411);
				Survival._TriggerFailEnding_d__204.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._TriggerFailEnding_d__204>.NativeClassPtr, 100669412);
				Survival._TriggerFailEnding_d__204.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival._TriggerFailEnding_d__204>.NativeClassPtr, 100669413);
			}

			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The wrapper is converted twice; the first result is discarded, and only the
				// second reaches the native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The out pointer carries any native exception, which the next line turns into a
				// managed throw; a zero pointer means the call succeeded.
				IL2CPP.il2cpp_runtime_invoke(Survival._TriggerFailEnding_d__204.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111737, XrefRangeEnd = 111748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Resolving the native pointer up front ties the call to a live native object
				// before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival._TriggerFailEnding_d__204.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing happens only after the exception check, since a failed call leaves
				// nothing valid to read; the boolean is then read straight from the unboxed
				// pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// No arguments are passed; the native getter's return is an object pointer,
					// checked for a pending exception before use.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Survival._TriggerFailEnding_d__204.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Object result;
					// A zero pointer becomes null; otherwise the pool supplies the managed
					// wrapper, typed as Il2CppSystem.Object.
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

			/// <summary>
			/// Assigned once in the static constructor and shared by every instance; the field
			/// handles give offsets within the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_ending;

			/// <summary>
			/// Method handles like this one are passed to runtime invoke by the forwarding members
			/// above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
