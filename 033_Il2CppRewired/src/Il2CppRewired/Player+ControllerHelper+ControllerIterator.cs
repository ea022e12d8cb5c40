/*
 * Wraps a native IL2CPP iterator object so managed code can drive it and inspect its fields. The
 * static constructor resolves the nested class, its field handles and its method handles once, and
 * every member then works on the native instance behind this wrapper. Each method wrapper invokes
 * its resolved native method with no arguments through il2cpp_runtime_invoke, turns a captured
 * native exception into a managed one, then unboxes a value or maps a returned pointer to a pooled
 * wrapper, with zero giving null. The field properties instead read or write memory at the field's
 * runtime offset inside the object, so no native code runs for them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ControllerIterator : Il2CppSystem.Object
		{

			/// <summary>
			/// Field handles filled once by the static constructor; each property below asks the
			/// runtime for the handle's byte offset on every access rather than storing the offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_CurrentController;

			private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_JoystickList;

			private static readonly IntPtr NativeFieldInfoPtr_JoystickIndex;

			private static readonly IntPtr NativeFieldInfoPtr_CustomControllerList;

			private static readonly IntPtr NativeFieldInfoPtr_CustomControllerIndex;

			/// <summary>
			/// Method handles resolved by metadata token in the static constructor and passed to
			/// il2cpp_runtime_invoke by the wrappers below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// The class pointer must be stored first, because every field and method lookup after
			/// it is made against that pointer; il2cpp_runtime_class_init runs the native class's
			/// static initialization before any handle is taken.
			/// </summary>
			static ControllerIterator()
			{
				// Finds the native nested type inside ControllerHelper's native class by its
				// native name and keeps it in the per-type pointer store that all later lookups
				// read.
				Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "aKcSGSeWjgGgfPdKkyVABZUvVRaf");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr);
				// Field handles are resolved by native name and depend only on the class pointer
				// set above, not on each other.
				NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "jTyqEsIsZWlwmBUiiuMNBaNJZzRA");
				NativeFieldInfoPtr_CurrentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "dqQUGFETbTrctYCfiKSZjdIwcDzT");
				NativeFieldInfoPtr_InitialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "MUjCnhCeNhDwufxwKSdliITXqKQG");
				NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "JjMLvXymMVZhBXqIEfCigjaVNCjVA");
				NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "SNSFPEqVdwVmPrrbfJzibfVJDQsm");
				NativeFieldInfoPtr_JoystickList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "QzQoSPlSInpjgagodloqpHqbqjqD");
				NativeFieldInfoPtr_JoystickIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "JPlizvAFiwsddWKhnDvGXFNfGqxgA");
				NativeFieldInfoPtr_CustomControllerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "XIPpNxjPNCBmrCtARqABGLSCEBwHA");
				NativeFieldInfoPtr_CustomControllerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, "VlulSYYcznERNQUwjxefLaWRVXjM");
				// Methods are resolved by metadata token rather than by name; the eight
				// consecutive tokens fill the eight method handles declared above.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, 100668492);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, 100668493);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, 100668494);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, 100668495);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, 100668496);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, 100668497);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, 100668498);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerIterator>.NativeClassPtr, 100668499);
			}

			/// <summary>
			/// Wraps an existing native instance given by pointer; nothing is created or
			/// initialized on the native side.
			/// </summary>
			public ControllerIterator(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Calls the native Dispose through its resolved handle; the native call's result is
			/// discarded and only a raised exception is acted on.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// value receives any native exception from the call, and the argument array stays
				// null because the method takes no arguments.
				IntPtr value = default(IntPtr);
				void** param = null;
				// Il2CppObjectBaseToPtrNotNull supplies this wrapper's native pointer as the
				// receiver of the call.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
				// Rethrows a captured native exception as a managed one, so the method does not
				// return normally when the native side failed.
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601197, XrefRangeEnd = 601210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr value = default(IntPtr);
				void** param = null;
				// The native bool comes back boxed as an object, so its pointer is kept for
				// unboxing.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Unboxing only after the exception check keeps a failed call's result from being
				// read as a bool.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601210, XrefRangeEnd = 601215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr value = default(IntPtr);
				void** param = null;
				// Same no-argument invoke pattern as Dispose; whatever the reset changes happens
				// inside the native object.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601215, XrefRangeEnd = 601217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Controller> System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator()
			{
				IntPtr value = default(IntPtr);
				void** param = null;
				// The returned pointer is the enumerator the native object hands out for the
				// generic interface.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Controller__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// A zero pointer maps to null; any other pointer is looked up in Il2CppObjectPool,
				// which returns a wrapper typed as the generic enumerator interface.
				return (Il2CppSystem.Collections.Generic.IEnumerator<Controller>)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Controller>>(intPtr));
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr value = default(IntPtr);
				void** param = null;
				// Non-generic counterpart of the method above, invoked through its own handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Zero maps to null; otherwise the pooled wrapper is typed as the non-generic
				// Il2CppSystem.Collections.IEnumerator.
				return (Il2CppSystem.Collections.IEnumerator)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr));
			}

			/// <summary>
			/// Controller the native iterator currently reports, obtained by invoking its generic
			/// Current getter rather than by reading the CurrentController field, so any logic in
			/// that native getter applies.
			/// </summary>
			public unsafe Controller Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr value = default(IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Controller__get_Current_Private_Virtual_Final_New_get_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					// Zero becomes null; any other pointer becomes a pooled Controller wrapper.
					return (Controller)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Controller>(intPtr));
				}
			}

			/// <summary>
			/// Same value as Current, reached through the non-generic getter and wrapped only as
			/// Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(0)]
				get
				{
					IntPtr value = default(IntPtr);
					void** param = null;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref value);
					Il2CppException.RaiseExceptionIfNecessary(value);
					return (Il2CppSystem.Object)((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr));
				}
			}

			/// <summary>
			/// Int field accessed in place at the object's base pointer plus the field's runtime
			/// offset; a write changes what the native methods above see on their next call.
			/// </summary>
			public unsafe int State
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
					return *(int*)ptr;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State);
					*(int*)ptr = value;
				}
			}

			/// <summary>
			/// Reference field read as a raw object pointer and written through a GC write barrier.
			/// </summary>
			public unsafe Controller CurrentController
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentController);
					IntPtr intPtr = *(IntPtr*)ptr;
					// Zero becomes null; any other pointer becomes a pooled Controller wrapper.
					return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Controller>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than
					// a plain pointer write so the garbage collector records the new reference;
					// the int setters in this class need no barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentController), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw int field read and written in place, the same way as State.
			/// </summary>
			public unsafe int InitialThreadId
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId);
					return *(int*)ptr;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId);
					*(int*)ptr = value;
				}
			}

			/// <summary>
			/// ControllerHelper referenced by this iterator, read and written like
			/// CurrentController, including the write barrier on set.
			/// </summary>
			public unsafe ControllerHelper Owner
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner);
					IntPtr intPtr = *(IntPtr*)ptr;
					// Zero becomes null; any other pointer becomes a pooled ControllerHelper
					// wrapper.
					return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<ControllerHelper>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field read and written in place, the same way as State.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
					return *(int*)ptr;
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
					*(int*)ptr = value;
				}
			}
		}
	}
}
