/*
 * Exposes a native IL2CPP event-log entry collection to managed code through a thin wrapper that
 * holds only a pointer to the native object. The static constructor resolves the native class and
 * its method handles once, before any member can run. Each member then follows the same path: it
 * converts the wrapper to its native pointer, calls the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Finally it either
 * unboxes a value result or maps an object pointer to a pooled managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Diagnostics;

public class EventLogEntryCollection : Object
{
	/// <summary>
	/// Native method handles, filled by the static constructor and read by the members below; each
	/// one selects which native method a call runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_EventLogEntry_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_EventLogEntry_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

	public virtual unsafe int Count
	{
		[CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xC6F5B, XrefRangeEnd = 0xC6F5E, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			// The result is discarded, so this call only fails early for a wrapper with no native
			// object, before the invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The argument list is null because the getter takes no parameters, and exc receives a
			// native exception pointer instead of throwing.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This must come before the unbox, so the result pointer is never read when the native
			// call failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the int is read from the unboxed data
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe bool IsSynchronized
	{
		[CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xC6F61, XrefRangeEnd = 0xC6F64, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is read from the boxed result in the same way as Count.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe Object SyncRoot
	{
		[CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xC6F64, XrefRangeEnd = 0xC6F67, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			// A zero native pointer becomes null; any other pointer is resolved to a managed
			// wrapper through the object pool.
			return (num != 0) ? Il2CppObjectPool.Get<Object>(intPtr) : null;
		}
	}

	static EventLogEntryCollection()
	{
		// The class is found by assembly, namespace and name, and the stored pointer is what the
		// default constructor allocates from.
		Il2CppClassPointerStore<EventLogEntryCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventLogEntryCollection");
		// The native class initializer runs here, so it is done before any method handle is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventLogEntryCollection>.NativeClassPtr);
		// Each handle is looked up by its metadata token within the resolved class.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogEntryCollection>.NativeClassPtr, 100677684);
		NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogEntryCollection>.NativeClassPtr, 100677685);
		NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_EventLogEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogEntryCollection>.NativeClassPtr, 100677686);
		NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogEntryCollection>.NativeClassPtr, 100677687);
		NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogEntryCollection>.NativeClassPtr, 100677688);
		NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_EventLogEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogEntryCollection>.NativeClassPtr, 100677689);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogEntryCollection>.NativeClassPtr, 100677690);
		NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogEntryCollection>.NativeClassPtr, 100677691);
	}

	[CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xC6F58, XrefRangeEnd = 0xC6F5B, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe EventLogEntryCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLogEntryCollection>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0xC6F6A, XrefRangeEnd = 0xC6F6D, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Collections.IEnumerator GetEnumerator()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		// A null enumerator pointer yields null rather than a wrapper.
		return (num != 0) ? Il2CppObjectPool.Get<Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the default
	/// constructor chains here after allocating.
	/// </summary>
	public EventLogEntryCollection(nint pointer)
		: base(pointer)
	{
	}
}
