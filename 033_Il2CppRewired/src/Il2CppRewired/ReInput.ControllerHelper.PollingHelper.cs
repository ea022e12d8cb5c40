/*
 * Exposes a native polling helper and its nested polling enumerable to managed code by forwarding
 * each call through the IL2CPP runtime. Each wrapper method follows the same path: it turns the
 * wrapper into its native object pointer, invokes a native method handle with no arguments,
 * rethrows any native exception as a managed one, and then converts the returned pointer into a
 * managed value. Reference results come from the object pool, and a zero pointer becomes null. The
 * bool from MoveNext is unboxed instead. The nested enumerable's static constructor resolves its
 * class, field and method handles once, and every call on that type depends on those handles
 * already being set.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using System;
using Il2CppRewired.Utils;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				/// <summary>
				/// Runs the first of five native queries that each return a sequence of
				/// ControllerPollingInfo. The five differ only in which native method handle they
				/// pass to il2cpp_runtime_invoke; their null and exception handling is identical.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607429, XrefRangeEnd = 607433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfos()
				{
					// The result is discarded. The call only makes a null wrapper fail here,
					// before any native work is attempted.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer from the invoke. It stays zero when
					// the native method returns normally, which is what the check below relies on.
					IntPtr obj = default;
					// Null is passed as the argument array because the native method takes no
					// parameters. The return value is a native object pointer, not a managed
					// object.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_GfijYsiCKTylaZlFNeHXPUmyBTAb_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					// This must come before the result is used. A non-zero exception pointer
					// becomes a thrown managed exception, so a failed native call never reaches
					// the conversion below.
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					// A zero pointer means the native method returned null, so no wrapper is
					// requested from the pool.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// The object pool hands back a managed wrapper for the native pointer,
						// typed as the Il2Cpp generic IEnumerable interface rather than a System
						// one.
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Same marshalling as GetPollingInfos, but invokes the second native method
				/// handle; a zero result still maps to null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607433, XrefRangeEnd = 607437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosSecond()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default;
					// Only the method handle differs from the first variant; the instance pointer
					// and the empty argument list are the same.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_SblYzACzHVKkwjANDVRuZcJaDNsfA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Third variant of the same no-argument native query, again yielding null or a
				/// pooled IEnumerable wrapper.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607437, XrefRangeEnd = 607441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosThird()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_tPOSYIuddeAanKoliMUpcUlsaCzwA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Fourth variant. Callers that need one specific native sequence must pick the
				/// matching method, since the wrappers cannot be told apart by their signatures.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607441, XrefRangeEnd = 607445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosFourth()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_lNegjDFryAvFYhQOYJeUmNRTTGcuA_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Fifth variant, with the same exception check before conversion and the same
				/// zero-to-null rule.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607445, XrefRangeEnd = 607449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfosFifth()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr obj = default;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.NativeMethodInfoPtr_ZVPWBfskCPlYGgMcRXZEFamSOSbe_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Wraps a native object that already exists at the given pointer. Nothing native
				/// is allocated; the pointer is passed to the base class, which the calls above
				/// read back.
				/// </summary>
				public PollingHelper(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Reads and writes a native static field that holds the shared PollingHelper. Each
				/// access goes to the native side, so a value set natively is seen here at once.
				/// </summary>
				public unsafe static ReInput.ControllerHelper.PollingHelper Instance
				{
					get
					{
						IntPtr result;
						// The native runtime copies the field's pointer value into the local
						// through its address, which is why the getter is unsafe.
						IL2CPP.il2cpp_field_static_get_value(ReInput.ControllerHelper.PollingHelper.NativeFieldInfoPtr_lWjjiTwbjcMSEzjhvUrbppQIWEYt, &result);
						IntPtr intPtr = result;
						ReInput.ControllerHelper.PollingHelper result2;
						// An unset native field reads as zero and is reported as null rather than
						// as a wrapper around a zero pointer.
						if (intPtr == (IntPtr)0)
						{
							result2 = null;
						}
						else
						{
							result2 = Il2CppObjectPool.Get<ReInput.ControllerHelper.PollingHelper>(intPtr);
						}
						return result2;
					}
					set
					{
						// Uses the conversion that does not require a non-null value, so assigning
						// null stores a zero pointer and clears the native field.
						IL2CPP.il2cpp_field_static_set_value(ReInput.ControllerHelper.PollingHelper.NativeFieldInfoPtr_lWjjiTwbjcMSEzjhvUrbppQIWEYt, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public sealed partial class PollingEnumerable : Il2CppSystem.Object
				{
					/// <summary>
					/// Handle to one native instance field, looked up by name in the static
					/// constructor. The four handles that follow are resolved the same way.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_PollCount;
					private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
					private static readonly IntPtr NativeFieldInfoPtr_PollMode;
					private static readonly IntPtr NativeFieldInfoPtr_Helper;
					private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
					/// <summary>
					/// Method handles, each resolved by metadata token in the static constructor.
					/// The wrapper methods below pass several of these to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Runs once, before the type is first used, so every handle is assigned before
					/// any wrapper method can invoke it.
					/// </summary>
					static PollingEnumerable()
					{
						// Finds the nested native class inside PollingHelper's class by its native
						// name. Every field and method lookup that follows uses this class
						// pointer.
						Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "RNJEQXbYbsSyTlzaWYgLxhVqSWhGA");
						// fields
						{
							// Runs the native class initialiser so the class is ready before its
							// field metadata is read.
							IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr);
							// Field handles are matched by the exact native field name, so each
							// string must match the native class for the lookup to succeed.
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "yEHdsBkLpqfUsBOtGmdjZudGEyPsb");
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "YdAEdKZMEVssrRaYgyDPvcoxAUzN");
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_PollMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "askllowjlyolqkdNSlAcRSzfvSHC");
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "fiIePUVbLOChCIWybxCMGiJqBeVhb");
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, "DWjiROMgCSpjAZyiogVZrHBcxQXP");
						}
						// constructors
						{
							// The constructor handle is for the overload that takes one Int32
							// argument.
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100668899);
						}
						// methods
						{
							// Methods are resolved by metadata token, not by name. The tokens run
							// consecutively from 100668900 to 100668909, directly after the
							// constructor's 100668899.
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100668900);
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100668901);
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100668902);
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100668903);
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100668904);
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100668905);
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100668906);
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100668907);
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100668908);
							ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.PollingEnumerable>.NativeClassPtr, 100668909);
						}
					}

					/// <summary>
					/// Forwards IDisposable.Dispose to native code. As in the other void wrappers,
					/// the exception pointer is checked only after the call returns.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605924, XrefRangeEnd = 605933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_IDisposable_Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default;
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					/// <summary>
					/// Advances the native enumerator and reports whether a new Current is
					/// available, following the IEnumerator contract.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605933, XrefRangeEnd = 605990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
						// The runtime returns the bool boxed as a native object, so the value is
						// read from the unboxed data.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
					}

					/// <summary>
					/// Invokes the native ReleaseResources with no arguments. Any native exception
					/// it raises is rethrown here as a managed exception.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605990, XrefRangeEnd = 605993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ReleaseResources()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default;
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					/// <summary>
					/// Invokes the native ReleaseEnumerator with the same no-argument pattern and
					/// the same exception handling.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605993, XrefRangeEnd = 605996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ReleaseEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default;
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					/// <summary>
					/// Invokes the native ResetState. Like the two release calls, it returns
					/// nothing and only surfaces native exceptions.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605996, XrefRangeEnd = 605999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ResetState()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default;
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}

					/// <summary>
					/// By the IEnumerator contract, this value is meaningful only after MoveNext
					/// has returned true.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr obj = default;
							IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
							Il2CppException.RaiseExceptionIfNecessary(obj);
							// Unlike the pooled lookups above, each read builds a new
							// ControllerPollingInfo around the returned pointer, so two reads give
							// two distinct managed objects.
							return new ControllerPollingInfo(intPtr);
						}
					}

					/// <summary>
					/// Forwards the non-generic IEnumerator.Reset to native code. A native
					/// exception raised there surfaces here as a managed one.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605999, XrefRangeEnd = 606004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr obj = default;
						IL2CPP.il2cpp_runtime_invoke(ReInput.ControllerHelper.PollingHelper.PollingEnumerable.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
						Il2CppException.RaiseExceptionIfNecessary(obj);
					}
				}
			}
		}
	}
}
