/*
 * Managed proxies for two nested enumeration types under Player.ControllerHelper.PollingHelper
 * that read and call into native IL2CPP objects. Each wrapped method calls il2cpp_runtime_invoke
 * with a cached method pointer and no arguments. A native exception is turned into a managed throw
 * by Il2CppException.RaiseExceptionIfNecessary before any result is used. Properties read and
 * write native instance fields in place by adding each field's runtime offset to the object's
 * address, so the int and reference properties reflect the native object at the moment they are
 * read. The static constructor of ControllerPollingInfoEnumerator resolves its class, initialises
 * it and fills the field and method pointers its members rely on, so it has to run before any of
 * them.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppRewired;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingInfoEnumerable4 : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native non-generic IEnumerator.Reset on the wrapped object; the
				/// parameter array is null because the method takes no arguments.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 600525, XrefRangeEnd = 600530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					// The result of this first call is discarded; the call matters only because it
					// throws when the wrapper has no native pointer, before any native code runs.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* param = null;
					IntPtr exc = default(IntPtr);
					// exc receives a native exception pointer, and stays zero when the call
					// succeeded.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Non-generic Current of the wrapped native enumerator, returned as a managed
				/// wrapper.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 600530, XrefRangeEnd = 600533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr* param = null;
						IntPtr exc = default(IntPtr);
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero pointer maps to null; any other pointer is handed to
						// Il2CppObjectPool, which supplies a managed wrapper for that native
						// object.
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
				}

				/// <summary>
				/// Calls the native generic GetEnumerator and wraps the result as an IEnumerator of
				/// ControllerPollingInfo.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 600533, XrefRangeEnd = 600539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* param = null;
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr);
				}

				/// <summary>
				/// Non-generic GetEnumerator; same invoke-check-wrap sequence as the generic one,
				/// returning null for a zero pointer.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* param = null;
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
				}

				/// <summary>
				/// Wraps an existing native object at pointer; no native object is created here.
				/// </summary>
				public PollingInfoEnumerable4(IntPtr pointer) : base(pointer)
				{
				}

				public unsafe int Index
				{
					get
					{
						// Reads the int in place at the object's address plus the field offset;
						// for example, with an object at address B and an offset of 16, it reads
						// four bytes at B+16.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					}
					set
					{
						*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index))) = value;
					}
				}

				public unsafe ControllerPollingInfo PollingInfo
				{
					get
					{
						// il2cpp_value_box copies the struct bytes at the field's address into a
						// new boxed object, so the returned ControllerPollingInfo is a snapshot.
						// Changing it does not alter this field, and there is no setter.
						return new ControllerPollingInfo((IntPtr)IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo))));
					}
				}

				/// <summary>
				/// Same in-place int read and write as Index, using the Count field offset.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
					}
					set
					{
						*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count))) = value;
					}
				}

				/// <summary>
				/// Same in-place int access as Index, at the Cursor field offset.
				/// </summary>
				public unsafe int Cursor
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor));
					}
					set
					{
						*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cursor))) = value;
					}
				}

				/// <summary>
				/// Same in-place int access as Index, at the Limit field offset.
				/// </summary>
				public unsafe int Limit
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit));
					}
					set
					{
						*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Limit))) = value;
					}
				}

				public unsafe global::Il2CppRewired.Player.ControllerHelper.PollingHelper Helper
				{
					get
					{
						// Reads the raw object reference stored in the field; a zero value becomes
						// null in the next line.
						IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sourceFieldPtr));
						return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>(pointer);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector
						// records the new reference, which a plain pointer write would not do.
						// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so
						// assigning null stores zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(sourceFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
				{
					get
					{
						// Raw reference read of the enumerator field, wrapped through
						// Il2CppObjectPool unless it is zero.
						IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator));
						return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(pointer);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Write-barriered store, as in Helper; null clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enumerator), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Field handles are filled once by the static constructor; the instance code adds
				/// il2cpp_field_get_offset of a handle to the object address.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Index;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

				/// <summary>
				/// Resolved in the static constructor together with the other field handles.
				/// </summary>
				private static readonly IntPtr FieldInfoPtr3;

				private static readonly IntPtr FieldInfoPtr4;

				private static readonly IntPtr FieldInfoPtr5;

				private static readonly IntPtr FieldInfoPtr6;

				private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;

				/// <summary>
				/// Method handles passed to il2cpp_runtime_invoke; each is set from a metadata
				/// token in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Unlike the token-based handles, this one is looked up by method name and return
				/// type.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_nHUxFTOncrjKsASUTbuWuIPCkszH_Private_Void_0;

				static ControllerPollingInfoEnumerator()
				{
					// Finds the native nested class by its native name inside PollingHelper's
					// class, so PollingHelper's class pointer must already be set when this runs.
					Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "ZxqepHTdOnjUtapFLIXHkBGlXTPTA");
					// Runs the native class's static initialisation before its fields and methods
					// are looked up and used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr);
					// Each field handle is looked up by its native field name on the class
					// resolved above.
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "itPNMLfMcJPABWljqiaPGOcyEHaeb");
					NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "scxPgUkRWLLFaqlcboTGRPIGGTAcA");
					FieldInfoPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "KMXFxTdBCKFpYoFLhTgJtOGwUvQSA");
					FieldInfoPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "DOwvDZbwTqZmOqsxRIJFiduXvsjB");
					FieldInfoPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "BBeEQSrBuiOxhhiVdfnlFNJwGqJt");
					FieldInfoPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "mUPvmBDhFZIPJijwlmrFiyhbyfhHA");
					NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, "iQhFhwNpaVHyghCJgadxNaYLjecQA");
					// Methods are resolved by metadata token; the ten tokens used here run
					// consecutively from 100668470 to 100668478.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668470u);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668471u);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668472u);
					NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668473u);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668474u);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668475u);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668476u);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668477u);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppRewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator>.NativeClassPtr, 100668478u);
					// Lookup by name: false marks the method as non-generic, "System.Void" is the
					// return type, and no argument types are given, so it matches a parameterless
					// overload.
					NativeMethodInfoPtr_nHUxFTOncrjKsASUTbuWuIPCkszH_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerPollingInfoEnumerator>.NativeClassPtr, false, "nHUxFTOncrjKsASUTbuWuIPCkszH", "System.Void");
				}

				/// <summary>
				/// Calls the native IDisposable.Dispose; any native exception is rethrown as a
				/// managed one.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 600539, XrefRangeEnd = 600542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* param = null;
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Advances the native enumerator and returns whether it moved to another element.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 600542, XrefRangeEnd = 600564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* param = null;
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The invoke result is a boxed native bool; il2cpp_object_unbox gives the
					// address of its value, which is read as a bool. A native exception has
					// already been thrown at the previous step, so unboxing runs only after a
					// successful call.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}
	}
}
