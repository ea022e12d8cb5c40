/*
 * Wraps a native IL2CPP enumerator object that is nested in PollingHelper, so that managed code
 * can drive it and read its state. The static constructor resolves the class, field and method
 * handles once. Each method forwards to the native runtime through il2cpp_runtime_invoke on this
 * object's pointer and rethrows any native exception in managed code. The properties read and
 * write the object's fields directly at offsets the runtime reports. The type exposes both the
 * enumerable side (GetEnumerator) and the enumerator side (MoveNext, Current, Reset, Dispose), and
 * as with any IEnumerator, MoveNext comes before reads of Current.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingEnumerator5 : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handle for the native field named "Enumerator". It is assigned last in the
				/// static constructor, after the class pointer it depends on has been resolved.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_Enumerator;

				/// <summary>
				/// Runs once before any member is used and fills in every handle that the wrappers
				/// below pass to the runtime. The class pointer must be stored first, because every
				/// field and method lookup after it takes that pointer as its argument.
				/// </summary>
				static PollingEnumerator5()
				{
					// Finds this nested native class by name inside the already resolved
					// PollingHelper class, so PollingHelper's class pointer has to be set up
					// before this line runs.
					Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "gPUqaDclNhgiNbNuWIgoToqvXAXA");
					// Makes the runtime run the native class's static initialisation before any
					// field or method handle is fetched or used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr);
					// Field handles are resolved by name here and turned into byte offsets on each
					// access by the properties below.
					NativeFieldInfoPtr_mCaJcrFrLjIthfevzNIXjYsPuMtJA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, "mCaJcrFrLjIthfevzNIXjYsPuMtJA");
					NativeFieldInfoPtr_RirOGQJWcHgzJLUFuGFFGpCAajJiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, "RirOGQJWcHgzJLUFuGFFGpCAajJiA");
					NativeFieldInfoPtr_ziRrrlSCVvPgPyxFVgWNraYAoLLN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, "ziRrrlSCVvPgPyxFVgWNraYAoLLN");
					NativeFieldInfoPtr_ikFPfLmTypdVDhpqeRNSydIePYjR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, "ikFPfLmTypdVDhpqeRNSydIePYjR");
					NativeFieldInfoPtr_EmNrxjCKhvTmrELfPPLPNtcAtjyh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, "EmNrxjCKhvTmrELfPPLPNtcAtjyh");
					// Method handles are fetched by metadata token rather than by name; each one
					// is later passed to il2cpp_runtime_invoke by the matching wrapper.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, 100668934);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, 100668935);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, 100668936);
					NativeMethodInfoPtr_yjHbEzLXUhNhoyzLyAPLEFxSgtpaA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, 100668937);
					NativeMethodInfoPtr_fnZdBquSnteWsgtgeZvePwwQiZMKA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, 100668938);
					NativeMethodInfoPtr_kExeHIKVHLkKeIxRvhksTTShruaQA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, 100668939);
					NativeMethodInfoPtr_ONFimfarfKAKKOpAxsKXqYCHoiwe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, 100668940);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, 100668941);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, 100668942);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, 100668943);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, 100668944);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, 100668945);
					NativeFieldInfoPtr_Enumerator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingEnumerator5>.NativeClassPtr, "Enumerator");
				}

				/// <summary>
				/// Forwards the explicit IDisposable.Dispose implementation to the native object.
				/// It takes no arguments, so null is passed as the argument array.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606221, XrefRangeEnd = 606233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// Resolves the native pointer up front and throws if it cannot be obtained,
					// before any native call is attempted.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// The runtime writes any thrown native exception into intPtr rather than
					// throwing across the native boundary; the returned pointer is not used for a
					// void method.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					// Converts a non-zero exception pointer into a managed exception; when it is
					// zero, nothing happens.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Advances the native enumerator and reports whether an element is available.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606233, XrefRangeEnd = 606305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns value-type results as a boxed object, so the bool is
					// read from the unboxed payload address. A native exception would already have
					// been thrown on the line above, so intPtr2 is only read on success.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Prepare, Update2, Commit and Finish share one pattern: each invokes a
				/// parameterless native void method on this object and rethrows its exception. No
				/// state is kept on the managed side between them.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606305, XrefRangeEnd = 606308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Prepare()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yjHbEzLXUhNhoyzLyAPLEFxSgtpaA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606308, XrefRangeEnd = 606311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Update2()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fnZdBquSnteWsgtgeZvePwwQiZMKA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606311, XrefRangeEnd = 606314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Commit()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kExeHIKVHLkKeIxRvhksTTShruaQA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606314, XrefRangeEnd = 606317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Finish()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ONFimfarfKAKKOpAxsKXqYCHoiwe_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Returns the generic Current of the native enumerator. The returned pointer is
				/// wrapped directly, with no zero check, unlike BoxedCurrent.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return new ControllerPollingInfo(intPtr2);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606317, XrefRangeEnd = 606322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Non-generic Current, returned as a general object.
				/// </summary>
				public unsafe Il2CppSystem.Object BoxedCurrent
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606322, XrefRangeEnd = 606325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						Il2CppSystem.Object result;
						// A zero pointer means the native getter returned null, so null is
						// returned instead of a wrapper around address zero.
						if (intPtr2 != IntPtr.Zero)
						{
							// Obtains a managed wrapper for the native pointer through the object
							// pool.
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
						}
						else
						{
							result = null;
						}
						return result;
					}
				}

				/// <summary>
				/// Returns the native enumerable's generic enumerator. A zero result becomes null,
				/// and anything else is wrapped through the pool as
				/// IEnumerator&lt;ControllerPollingInfo&gt;.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606325, XrefRangeEnd = 606327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					IEnumerator<ControllerPollingInfo> result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr3);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Non-generic counterpart of the method above, with the same zero-to-null
				/// handling.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					IEnumerator result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Wraps an existing native object at the given address. No native object is
				/// created here.
				/// </summary>
				public PollingEnumerator5(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Reads or writes a 32-bit int field in place. The address is the object pointer
				/// plus the offset the runtime reports for that field handle; for example, an
				/// offset of 16 means the bytes at pointer + 16.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCaJcrFrLjIthfevzNIXjYsPuMtJA));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mCaJcrFrLjIthfevzNIXjYsPuMtJA)) = value;
					}
				}

				/// <summary>
				/// Read-only view of a struct field that is stored inline in the native object, not
				/// behind a reference.
				/// </summary>
				public unsafe ControllerPollingInfo PollingInfo
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// This is the address of the struct inside the object, not a pointer
						// loaded from it.
						IntPtr value = (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RirOGQJWcHgzJLUFuGFFGpCAajJiA));
						// Boxes the struct found at that address with its class pointer, and wraps
						// the resulting object so it can be returned as a ControllerPollingInfo.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Same in-place int access as Index, on a different field.
				/// </summary>
				public unsafe int Position
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziRrrlSCVvPgPyxFVgWNraYAoLLN));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ziRrrlSCVvPgPyxFVgWNraYAoLLN)) = value;
					}
				}

				/// <summary>
				/// Reference-typed field that holds a PollingHelper. Unlike the int fields, it
				/// stores a pointer to another native object.
				/// </summary>
				public unsafe PollingHelper Owner
				{
					get
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Loads the stored pointer itself; zero here means the field holds null.
						IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikFPfLmTypdVDhpqeRNSydIePYjR));
						PollingHelper result;
						if (intPtr2 != IntPtr.Zero)
						{
							result = Il2CppObjectPool.Get<PollingHelper>(intPtr2);
						}
						else
						{
							result = null;
						}
						return result;
					}
					// Stores a reference into the native object's field.
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The write goes through the GC write barrier so the garbage collector
						// records the new reference; a raw pointer store would bypass it. A null
						// value becomes a zero pointer and clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ikFPfLmTypdVDhpqeRNSydIePYjR)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}
