/*
 * Exposes a native IL2CPP polling-state object to managed code through thin wrappers that hold
 * only the object's pointer. Each method, and the Current and CurrentPollingInfo getters, forwards
 * to a native method through il2cpp_runtime_invoke with no arguments, turns any reported native
 * exception into a managed one, and only then converts the returned pointer. The field properties
 * skip the runtime call and read or write the native object's memory directly, at offsets the
 * runtime reports for each field handle. Reference fields are written through a GC write barrier,
 * while int fields are stored with a plain memory write. PollingEnumerator5 only declares the
 * static field and method handles for a second native class.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : Utils.Classes.CodeHelper
			{
				public sealed partial class PollingEnumeratorState : Il2CppSystem.Object
				{
					/// <summary>
					/// Advances the native object and returns its boolean result. The call passes
					/// no arguments, and any native exception is raised before the result is read.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606127, XrefRangeEnd = 606199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Receives the native exception pointer, if any, from
						// il2cpp_runtime_invoke. It starts at zero so that a call that throws
						// nothing leaves nothing to raise.
						IntPtr value = default(IntPtr);
						IntPtr* intPtr = null;
						// A null argument array is valid here because the native method takes no
						// parameters.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
						// Must run before the result is used: if the call threw, the returned
						// pointer is not a valid boxed value.
						Il2CppException.RaiseExceptionIfNecessary(value);
						// The runtime returns value-type results boxed, so the bool is read from
						// the unboxed payload rather than from the returned pointer itself.
						return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Runs the native cleanup method; it returns nothing, so only the exception
					/// check follows the call.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606199, XrefRangeEnd = 606202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						IntPtr* intPtr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_oCQzPKrrnTqXeCmdzwmPEJHzBtVl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					/// <summary>
					/// Same no-argument invoke pattern as Dispose, aimed at a different native
					/// method handle.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606202, XrefRangeEnd = 606205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ProcessPolling()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						IntPtr* intPtr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PkydznPWozvZgXeyucHstaYDafGB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					/// <summary>
					/// Native void call with no arguments; any state it changes is visible
					/// afterward through the field properties below.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606205, XrefRangeEnd = 606208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ResetState()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						IntPtr* intPtr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FiVAnnZDsSLRfEUteMgIHzQjpjRs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					/// <summary>
					/// Another no-argument native void call. Read PollingIndex and PollingFlags
					/// after it returns to see what it changed.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606208, XrefRangeEnd = 606211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void AdvanceState()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						IntPtr* intPtr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DHkbzAXUKjtENDKAsOReGhIgxEMg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					public unsafe ControllerPollingInfo CurrentPollingInfo
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr value = default(IntPtr);
							IntPtr* intPtr = null;
							// Calls the generic IEnumerator Current implementation on the native
							// object.
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
							Il2CppException.RaiseExceptionIfNecessary(value);
							// Unlike Current, this getter does not test for a zero pointer. The
							// pointer is wrapped as a ControllerPollingInfo as it stands.
							return new ControllerPollingInfo(intPtr2);
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606211, XrefRangeEnd = 606216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						IntPtr* intPtr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					/// <summary>
					/// Non-generic Current, returned as a general Il2CppSystem.Object wrapper.
					/// </summary>
					public unsafe Il2CppSystem.Object Current
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606216, XrefRangeEnd = 606219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr value = default(IntPtr);
							IntPtr* intPtr = null;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
							Il2CppException.RaiseExceptionIfNecessary(value);
							// A zero pointer from the runtime becomes null; any other pointer is
							// mapped to a managed wrapper through Il2CppObjectPool.
							return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
						}
					}

					/// <summary>
					/// Returns the native object's generic enumerator, wrapped as an Il2CppSystem
					/// IEnumerator of ControllerPollingInfo, or null when the runtime returns zero.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606219, XrefRangeEnd = 606221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						IntPtr* intPtr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2) : null;
					}

					/// <summary>
					/// Non-generic GetEnumerator, handled the same way as the generic one but
					/// wrapped as Il2CppSystem.Collections.IEnumerator.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = default(IntPtr);
						IntPtr* intPtr = null;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
					}

					/// <summary>
					/// Wraps an existing native object at the given pointer; nothing is allocated
					/// or initialized on the native side.
					/// </summary>
					public PollingEnumeratorState(IntPtr pointer)
						: base((nint)pointer)
					{
					}

					public unsafe int PollingIndex
					{
						get
						{
							// The address is the object pointer plus the runtime-reported field
							// offset. For example, with an offset of 16 the getter reads 4 bytes
							// starting 16 bytes past the object's start.
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bCVPAnLlPpRqjoCYTBKTBrzblRGx));
						}
						// An int holds no object reference, so a plain store is enough and no
						// write barrier is needed.
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bCVPAnLlPpRqjoCYTBKTBrzblRGx)) = value;
						}
					}

					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							// The struct field is embedded in the object rather than referenced,
							// so its address is passed to il2cpp_value_box. The resulting boxed
							// object is what ControllerPollingInfo wraps. There is no setter.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wsCycTspMblIftmBoEDSukfhqrAS))));
						}
					}

					public unsafe int PollingFlags
					{
						get
						{
							// Read from memory like PollingIndex, but through its own field handle
							// and offset.
							return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aTpzodfeJNuPfGEPJDrAaurvofeHA));
						}
						set
						{
							*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aTpzodfeJNuPfGEPJDrAaurvofeHA)) = value;
						}
					}

					public unsafe PollingHelper NextHelper
					{
						get
						{
							// The field holds a raw object reference; a zero value means no helper
							// is set.
							IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YtHDTOsTMIXXhoBhbiZScrXYrSrc));
							// A zero pointer gives null; any other pointer is mapped to a
							// PollingHelper wrapper through the pool.
							return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PollingHelper>(intPtr) : null;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// il2cpp_gc_wbarrier_set_field stores the reference, so the garbage
							// collector is told about the new reference held in this object.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YtHDTOsTMIXXhoBhbiZScrXYrSrc)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingEnumerator
					{
						get
						{
							// Reads the stored enumerator reference directly from the field; this
							// is a different field from the one GetEnumerator invokes.
							IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YgmbjADGDsSRAZKhPsxFjJwrwYeiA));
							return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr) : null;
						}
						set
						{
							IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Writes through the same write barrier as NextHelper, because the
							// field holds an object reference.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YgmbjADGDsSRAZKhPsxFjJwrwYeiA)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class PollingEnumerator5 : Il2CppSystem.Object
				{
					/// <summary>
					/// Static, read-only handles for this class's native fields. A handle goes to
					/// il2cpp_field_get_offset to locate the field inside each instance.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_mCaJcrFrLjIthfevzNIXjYsPuMtJA;

					private static readonly nint NativeFieldInfoPtr_RirOGQJWcHgzJLUFuGFFGpCAajJiA;

					private static readonly nint NativeFieldInfoPtr_ziRrrlSCVvPgPyxFVgWNraYAoLLN;

					private static readonly nint NativeFieldInfoPtr_ikFPfLmTypdVDhpqeRNSydIePYjR;

					private static readonly nint NativeFieldInfoPtr_EmNrxjCKhvTmrELfPPLPNtcAtjyh;

					/// <summary>
					/// Static, read-only handles for native methods: a constructor taking an Int32,
					/// the enumerator and disposal members, and four private void methods named as
					/// they stand below.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly nint NativeMethodInfoPtr_yjHbEzLXUhNhoyzLyAPLEFxSgtpaA_Private_Void_0;

					private static readonly nint NativeMethodInfoPtr_fnZdBquSnteWsgtgeZvePwwQiZMKA_Private_Void_0;

					private static readonly nint NativeMethodInfoPtr_kExeHIKVHLkKeIxRvhksTTShruaQA_Private_Void_0;

					private static readonly nint NativeMethodInfoPtr_ONFimfarfKAKKOpAxsKXqYCHoiwe_Private_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
