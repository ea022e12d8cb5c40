/*
 * Binds a managed wrapper to a native class nested inside ConflictCheckingHelper and forwards
 * enumerator-style calls to it. The static constructor resolves the native class pointer and runs
 * the native class initializer. It then caches field handles by name and method handles by
 * metadata token. Every wrapper method reads those cached handles, so the static constructor must
 * finish first; the C# runtime guarantees this before any static field is touched. Dispose,
 * MoveNext and ResetState each pass the wrapped object with no arguments to il2cpp_runtime_invoke,
 * and rethrow any native exception as a managed one before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
	public partial class ReInput
	{
		public sealed partial class ControllerHelper
		{
			public sealed partial class ConflictCheckingHelper
			{
				public sealed partial class ConflictCheckSnapshot : Il2CppSystem.Object
				{
					/// <summary>
					/// Seventeen native field handles, each looked up by its runtime name in the
					/// static constructor and held for the life of the process.
					/// </summary>
					private static readonly nint fieldInfoPtr01;
					private static readonly nint fieldInfoPtr02;
					private static readonly nint fieldInfoPtr03;
					private static readonly nint fieldInfoPtr04;
					private static readonly nint fieldInfoPtr05;
					private static readonly nint fieldInfoPtr06;
					private static readonly nint fieldInfoPtr07;
					private static readonly nint fieldInfoPtr08;
					private static readonly nint fieldInfoPtr09;
					private static readonly nint fieldInfoPtr10;
					private static readonly nint fieldInfoPtr11;
					private static readonly nint fieldInfoPtr12;
					private static readonly nint fieldInfoPtr13;
					private static readonly nint fieldInfoPtr14;
					private static readonly nint fieldInfoPtr15;
					private static readonly nint fieldInfoPtr16;
					private static readonly nint fieldInfoPtr17;
					/// <summary>
					/// Handles for the native players, conflict count and conflicts fields,
					/// resolved in the same way as the numbered handles above.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_Players;
					private static readonly nint NativeFieldInfoPtr_ConflictCount;
					private static readonly nint NativeFieldInfoPtr_Conflicts;
					/// <summary>
					/// Native method handles for the constructor, the IDisposable, IEnumerator and
					/// IEnumerable members, and ResetState, filled by token lookup in the static
					/// constructor; the wrapper methods below pass them to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					/// <summary>
					/// Runs once, before the first use of any static member, and fills every cached
					/// handle that the wrapper methods rely on.
					/// </summary>
					static ConflictCheckSnapshot()
					{
						// The nested type is found through the outer ConflictCheckingHelper class
						// pointer, so that pointer must already be registered or this lookup has
						// nothing to search in.
						Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "mJIjmNgtFzNNgVdrVBFGdisoDPnz");
						// Initializes the native class, so its own static state is ready before
						// any field or method handle taken from it is used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr);
						// Field handles are resolved by their exact runtime names, so each string
						// must match the native field name character for character.
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "sdzKSIGaVuydVPuewqvWwATVMJFV");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "QiaNOBNJCaNMTtMMAnrCjzkFKvhn");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "qmOxYrUWOrJAmwqhXgtfDFHVTgIl");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "mgYgsckulTaTFSHZWmkpvxniDnlS");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "oPaaOtIrMcbuWJBskTncntAbTbUkA");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "xYcQwhgdacXfyfbjwLzwrYPtkuJy");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "DoNvDOocpoxBwGdLGesqJcuReAIqA");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "KhsoMDgUlXTTlkHctMAoZtIcHyHl");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "aaUwkkJhzAGiJypTJoniFOHJgSiA");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "JhkemseAHeejlnQJcmzpwevMGjTW");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "PzjoqxYeASfAYQvUkkuCMOqQwmaT");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "EqeSORDPlvQvVzWbvmoYXoyyxibV");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "rdPbaasPYpnFSfYRMUbSmMVVjbJg");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "pNdyFtXDVzxYfvbuSzUwNKtpVTaq");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "kDkmOIEopewRSHvvZNMjCDwyGZUu");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "aIkpXfaAuuRduFPpeMwHBCvEQNfY");
						ConflictCheckingHelper.ConflictCheckSnapshot.fieldInfoPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "XXRErgKDUfUzZIJiWksHvDlMbNxXA");
						ConflictCheckingHelper.ConflictCheckSnapshot.NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "obgDOQqDQjFJsWNSrQVwFJSMdowcA");
						ConflictCheckingHelper.ConflictCheckSnapshot.NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "MwlSeXTPInvOmiWbIJWKygZyuukt");
						ConflictCheckingHelper.ConflictCheckSnapshot.NativeFieldInfoPtr_Conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, "NTQUQzLdmNnltMHUCGZDglDNKLkN");
						// Method handles are resolved by metadata token rather than by name, one
						// token per handle.
						ConflictCheckingHelper.ConflictCheckSnapshot.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, 100669118);
						ConflictCheckingHelper.ConflictCheckSnapshot.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, 100669119);
						ConflictCheckingHelper.ConflictCheckSnapshot.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, 100669120);
						ConflictCheckingHelper.ConflictCheckSnapshot.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, 100669121);
						ConflictCheckingHelper.ConflictCheckSnapshot.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, 100669122);
						ConflictCheckingHelper.ConflictCheckSnapshot.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, 100669123);
						ConflictCheckingHelper.ConflictCheckSnapshot.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, 100669124);
						ConflictCheckingHelper.ConflictCheckSnapshot.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, 100669125);
						ConflictCheckingHelper.ConflictCheckSnapshot.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckingHelper.ConflictCheckSnapshot>.NativeClassPtr, 100669126);
					}

					/// <summary>
					/// Calls the native explicit IDisposable.Dispose implementation on the wrapped
					/// object and returns nothing.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607490, XrefRangeEnd = 607493)]
					public unsafe void System_IDisposable_Dispose()
					{
						// The returned pointer is discarded; the call only makes the method fail
						// early if the wrapper does not resolve to a native object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// intPtr receives the native exception object, if any, and stays zero when
						// the call succeeds.
						nint intPtr = default;
						// A null argument array is passed because the native method takes no
						// parameters.
						nint* intPtr2 = null;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						// Turns a non-zero exception pointer into a thrown managed exception, so a
						// failed native call never returns silently.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Advances the native enumeration and returns the native result, typically
					/// true while another element is available and false once it is exhausted.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607493, XrefRangeEnd = 607525)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint intPtr = default;
						nint* intPtr2 = null;
						// A value-type return comes back from il2cpp_runtime_invoke as a boxed
						// object pointer, not as a raw bool.
						nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// il2cpp_object_unbox yields a pointer to the boxed payload, which is read
						// as a bool. A native true therefore reaches the caller as true. This line
						// runs only after the exception check, so a failed call never reaches the
						// unbox.
						return *(bool*)IL2CPP.il2cpp_object_unbox(num);
					}

					/// <summary>
					/// Exposes the native private ResetState method publicly. It uses the same
					/// no-argument invoke and exception check as Dispose and returns nothing.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607525, XrefRangeEnd = 607528)]
					public unsafe void ResetState()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint intPtr = default;
						nint* intPtr2 = null;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}
			}
		}
	}
}
