/*
 * Lets managed code use two nested native types through Il2CppInterop wrappers.
 * ControllerPollingEnumerator2 reads and writes its Counter, Count, Owner and Inner fields
 * directly in native object memory. PollingHelperState2 passes its enumerator members (MoveNext,
 * Current, Reset, Dispose, GetEnumerator) to native methods through il2cpp_runtime_invoke. Its
 * static constructor must finish first, because it resolves the class pointer and the field and
 * method handles that every member uses. A native exception reported by an invoke is raised again
 * on the managed side. Object results come back as pooled wrappers, or as null for a zero pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Internal;
using Il2CppRewired.Utils;
using Il2CppRewired.Utils.Classes;
using Il2CppRewired.Utils.Classes.Utility;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Guid = System.Guid;

namespace Il2CppRewired;

public sealed partial class Player : Object
{
	public sealed partial class ControllerHelper : Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class ControllerPollingEnumerator2 : Object
			{
				/// <summary>
				/// Value-type field: its address is the object's native base address plus the
				/// field's offset, and the four bytes there are read or written as an int. No write
				/// barrier is used because no reference is stored.
				/// </summary>
				public unsafe int Counter
				{
					get
					{
						// The offset is fetched from the field handle on every access. For
						// example, an object at base 0x1000 with a field offset of 0x10 reads the
						// int at 0x1010.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Same base-plus-offset access as Counter, applied to a separate int field.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
						*(int*)(void*)intPtr = value;
					}
				}

				/// <summary>
				/// Reference field that holds a native object pointer rather than a value.
				/// </summary>
				public unsafe PollingHelper Owner
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						PollingHelper result;
						// A zero pointer means the native field is unset, so it maps to null
						// instead of a wrapper.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Il2CppObjectPool returns a managed wrapper for the native pointer,
							// so repeated reads do not each build a new wrapper by hand.
							result = Il2CppObjectPool.Get<PollingHelper>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Reference stores go through il2cpp_gc_wbarrier_set_field so the native
						// garbage collector sees the new reference; a raw pointer write would skip
						// that. A null value becomes a zero pointer, which clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same read and write pattern as Owner, with the stored object exposed as a
				/// generic enumerator of ControllerPollingInfo.
				/// </summary>
				public unsafe IEnumerator<ControllerPollingInfo> Inner
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inner));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						IEnumerator<ControllerPollingInfo> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inner)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class PollingHelperState2 : Object
			{
				/// <summary>
				/// Handle for the native field behind State, resolved by name in the static
				/// constructor. State cannot be used before that constructor runs.
				/// </summary>
				private static readonly IntPtr stateFieldPtr;

				private static readonly IntPtr NativeFieldInfoPtr_MWJgGvohNNaWEHeaxDwcHhskjsEvA;

				private static readonly IntPtr indexFieldPtr;

				private static readonly IntPtr NativeFieldInfoPtr_TngFzSewpHNLvFTaLxbgtQtmhRCT;

				private static readonly IntPtr NativeFieldInfoPtr_pNrxaswfeSEpigGeLSozZckWeIoKA;

				private static readonly IntPtr NativeFieldInfoPtr_etUqiIvCRthZTLOwqkpEdqGLUWcu;

				private static readonly IntPtr enumeratorFieldPtr;

				/// <summary>
				/// Method handles resolved by metadata token in the static constructor; each
				/// invoking member below passes one of them to il2cpp_runtime_invoke.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_RunFinally_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Reads and writes an int field at the offset of stateFieldPtr, the same way
				/// Counter does.
				/// </summary>
				public unsafe int State
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr));
						return *(int*)(void*)intPtr;
					}
					set
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(stateFieldPtr));
						*(int*)(void*)intPtr = value;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600366, XrefRangeEnd = 600369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// This first call only checks the wrapper and its result is dropped; the
					// native pointer is taken again for the invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* args = null;
					// No arguments are passed, and the return pointer is ignored because the
					// native method returns void.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					// If the native call reported an exception through exc, it is raised here, so
					// the method never returns normally after a native failure.
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600369, XrefRangeEnd = 600391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* args = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The runtime returns value-type results boxed, so the object is unboxed and
					// its payload is read as a bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}

				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 600394, RefRangeEnd = 600395, XrefRangeStart = 600391, XrefRangeEnd = 600394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void RunFinally()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFinally_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Generic Current of the native enumerator; read it only after MoveNext has
				/// returned true.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr* args = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The returned pointer goes straight to ControllerPollingInfo's pointer
						// constructor, without the zero check used for object results elsewhere in
						// this class.
						return new ControllerPollingInfo(intPtr);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600395, XrefRangeEnd = 600400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Non-generic Current, returned as a plain object wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600400, XrefRangeEnd = 600403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IntPtr* args = null;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						IntPtr intPtr2 = intPtr;
						Il2CppSystem.Object result;
						// A zero result pointer yields null rather than a pooled wrapper.
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
						}
						return result;
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600403, XrefRangeEnd = 600409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					IEnumerator<ControllerPollingInfo> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IEnumerator<ControllerPollingInfo>>(intPtr2);
					}
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* args = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr2 = intPtr;
					IEnumerator result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
					}
					return result;
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer and does not create one;
				/// all later field and method access uses this pointer.
				/// </summary>
				public PollingHelperState2(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Order matters here: the class pointer is found first, the native class is
				/// initialized next, and only then are fields and methods looked up, since each
				/// lookup takes that class pointer.
				/// </summary>
				static PollingHelperState2()
				{
					// The type is looked up as a nested type of PollingHelper, so this depends on
					// PollingHelper's class pointer already being stored.
					Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "rMzgejdqhEfoDCLVDlmFBhNdzFLc");
					// Runs the native class's static initialization before any instance member
					// touches it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr);
					// Fields are resolved by their native names; the wrapper's properties keep
					// only the returned handles and get offsets from them at each access.
					stateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, "vQhOAnhuBrQiOpBUMruwvLmmJicA");
					NativeFieldInfoPtr_MWJgGvohNNaWEHeaxDwcHhskjsEvA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, "MWJgGvohNNaWEHeaxDwcHhskjsEvA");
					indexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, "EocJRHZhpWDYEWCjGDuhggABIzLo");
					NativeFieldInfoPtr_TngFzSewpHNLvFTaLxbgtQtmhRCT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, "TngFzSewpHNLvFTaLxbgtQtmhRCT");
					NativeFieldInfoPtr_pNrxaswfeSEpigGeLSozZckWeIoKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, "pNrxaswfeSEpigGeLSozZckWeIoKA");
					NativeFieldInfoPtr_etUqiIvCRthZTLOwqkpEdqGLUWcu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, "etUqiIvCRthZTLOwqkpEdqGLUWcu");
					enumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, "WhgjUQVNAqyDzObRjQKTXdwQuqYW");
					// Methods are resolved by metadata token rather than by name; each handle
					// stored here is the one the matching wrapper method invokes.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, 100668434);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, 100668435);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, 100668436);
					NativeMethodInfoPtr_RunFinally_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, 100668437);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, 100668438);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, 100668439);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, 100668440);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, 100668441);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelperState2>.NativeClassPtr, 100668442);
				}
			}
		}
	}
}
