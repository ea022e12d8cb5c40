/*
 * Wraps a native generic enumerator whose items are ElementAssignmentConflictInfo values, letting
 * managed code step through them by calling into the IL2CPP runtime. The static constructor runs
 * once per closed TMap. It finds the native class, builds its generic form and stores the pointer.
 * Then it looks up the native handles for fields and methods on that class. Each instance member
 * passes the wrapped object's native pointer to il2cpp_runtime_invoke with the matching method
 * handle. It rethrows any native exception as a managed one, then unboxes a value result or wraps
 * a reference result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator4<TMap> : Il2CppSystem.Object where TMap : ControllerMap
			{
				/// <summary>
				/// Native field handles, filled by name lookup in the static constructor; like
				/// every handle here they stay zero until that constructor has run for the current
				/// TMap.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_Field01;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field02;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field03;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field04;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field05;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field06;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field07;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field08;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field09;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field10;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field11;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field12;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field13;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field14;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field15;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field16;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field17;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field18;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field19;
				private static readonly System.IntPtr NativeFieldInfoPtr_Field20;
				private static readonly System.IntPtr NativeFieldInfoPtr_Conflicts;
				/// <summary>
				/// Method handle resolved by metadata token in the static constructor and used by
				/// ClearEnumerationState.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_ClearEnumerationState_Private_Void_0;

				/// <summary>
				/// Because the class is generic, C# runs a separate copy of this constructor, with
				/// its own static handles, for each TMap; so two TMap types never share class,
				/// field or method pointers.
				/// </summary>
				static ConflictInfoEnumerator4()
				{
					// Finds the open nested type by name inside ConflictCheckingHelper's native
					// class, closes it over TMap's native type with MakeGenericType, and stores
					// the resulting class pointer so every later lookup below can use it.
					Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "wKKbNBqWbCsnMAyhfqlrgUdjsDpw"))).MakeGenericType(new Il2CppSystem.Type[1]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr))
					}).TypeHandle.value);
					// Runs the native class's static initialization before any field or method
					// handle is fetched or used, so native statics are ready when the wrappers
					// first invoke into it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr);
					// Field lookups are by native name and need the class pointer stored above, so
					// they must come after it.
					NativeFieldInfoPtr_Field01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "PIjGPAnhYEOMaDYrQpJbZcMkyKef");
					NativeFieldInfoPtr_Field02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "WeyZwbvwAvnTFZctQcxQsRpJadUeA");
					NativeFieldInfoPtr_Field03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "TgyJuhQhGzhkBCMuiFYIJmleEzhBA");
					NativeFieldInfoPtr_Field04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "jlycMZJvFyyzSNzqBycSajsgydrRA");
					NativeFieldInfoPtr_Field05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "qTRBTjjYlAuxgdhiNYEjsxaJNEXz");
					NativeFieldInfoPtr_Field06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "PhLfQOgohiNrUfLpoaGGywUtpNAIA");
					NativeFieldInfoPtr_Field07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "nMxIYuEDdnLomaEBHrXIdfRBXTwH");
					NativeFieldInfoPtr_Field08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "zgrTPmqXffgJmynKNvDmQEiRbhTN");
					NativeFieldInfoPtr_Field09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "vMxtVYbmFMampCFlhiBlmaawEBEkA");
					NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "eyqwAFTixAffiFLflsqpZmGLRaNnA");
					NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "XDNgoSivVUrVgjryuHZAzFSngsqt");
					NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "kmrUYHlWceLriKHuxowFEusdmRCS");
					NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "cHCzjvrkGceDvcMPWhEQcOlGnjag");
					NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "QsweZphDyehgvkWPWMibOnCqkHvwA");
					NativeFieldInfoPtr_Field15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "sJNlyQlsrsEtcyfCYCshwwtEcKmFA");
					NativeFieldInfoPtr_Field16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "EDvHrGkiYCSHGsEAmKrujwbMRlZj");
					NativeFieldInfoPtr_Field17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "NpetmGQxPWBpEJtEZhSyMQouaXel");
					NativeFieldInfoPtr_Field18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "IOSpdhFlPntptarWQpeuGqosHnCbA");
					NativeFieldInfoPtr_Field19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "dCfAAfLkftxyIRjEvLtkGasMNRPf");
					NativeFieldInfoPtr_Field20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "wIUuATgZnlLgLSgeneByFExPApndA");
					NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, "kOQNzLRhplKHIHyspWSJHcCoSWCk");
					// Method handles are fetched by metadata token rather than by name; each token
					// picks one specific native method on the closed class.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, 100667631);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, 100667632);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, 100667633);
					NativeMethodInfoPtr_ClearEnumerationState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, 100667634);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, 100667635);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, 100667636);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, 100667637);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, 100667638);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictInfoEnumerator4<TMap>>.NativeClassPtr, 100667639);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592785, XrefRangeEnd = 592788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The first conversion runs only as an up-front check that the wrapper still
					// refers to a native object, and its result is discarded; the call below
					// converts again.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc = default(global::System.IntPtr);
					// The argument array is null because the native Dispose takes no parameters;
					// any exception thrown natively is written into exc instead of propagating.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Turns a non-zero exc into a managed exception, so a native failure surfaces
					// here rather than being silently ignored.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592788, XrefRangeEnd = 592818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					// Same check-then-invoke pattern as Dispose; the invoke returns a boxed native
					// bool.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc = default(global::System.IntPtr);
					global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Unboxing yields a pointer to the bool inside the boxed object, and
					// dereferencing it copies the value out; true means the enumerator advanced to
					// a new item.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592818, XrefRangeEnd = 592821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ClearEnumerationState()
				{
					// Calls the native ClearEnumerationState with no arguments and no return
					// value, following the same null-check, invoke and rethrow steps.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc = default(global::System.IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEnumerationState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Exposes the generic Current of the native enumerator, typed as the
				/// ElementAssignmentConflictInfo struct.
				/// </summary>
				public unsafe ElementAssignmentConflictInfo ConflictInfo
				{
					[CallerCount(0)]
					get
					{
						// The native getter returns the struct boxed, so the result pointer refers
						// to a heap object and not to the struct itself.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						global::System.IntPtr exc = default(global::System.IntPtr);
						global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// Dereferencing the unboxed pointer copies the whole struct, so later
						// changes to the native box do not affect the value returned.
						return *(ElementAssignmentConflictInfo*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// Calls the native Reset with no arguments; its outcome depends only on the
					// native implementation, and an exception it raises is rethrown here.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc = default(global::System.IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Non-generic Current of the native enumerator, returned as a plain object
				/// wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentItem
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592821, XrefRangeEnd = 592824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						// Unlike ConflictInfo, this result is a reference, so nothing is unboxed
						// here.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						global::System.IntPtr exc = default(global::System.IntPtr);
						global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a
						// managed wrapper for the native object.
						return (intPtr != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
					}
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 592829, RefRangeEnd = 592830, XrefRangeStart = 592824, XrefRangeEnd = 592829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator()
				{
					// Asks the native object for its generic enumerator over
					// ElementAssignmentConflictInfo; the result is passed back as an enumerator
					// wrapper.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc = default(global::System.IntPtr);
					global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Same null mapping as CurrentItem: a zero native pointer becomes null, and
					// any other pointer is wrapped through the object pool as the generic
					// enumerator interface type.
					return (intPtr != global::System.IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr) : null;
				}
			}
		}
	}
}
