/*
 * Managed wrappers that forward calls into the IL2CPP runtime for two native System.Diagnostics
 * types: a permission attribute and a collection of permission entries. Each static constructor
 * resolves the native class by assembly, namespace and name, runs its class initializer, and
 * caches method handles looked up by metadata token. Each wrapper member then turns this and its
 * arguments into native pointers, calls the cached handle through il2cpp_runtime_invoke, rethrows
 * any native exception as a managed one, and converts the result by marshalling a string, unboxing
 * a value or fetching a pooled wrapper. The cached handles are shared static state that every call
 * depends on, and the runtime runs the static constructor before their first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Security;
using Il2CppSystem.Security.Permissions;

namespace Il2CppSystem.Diagnostics;

[System.Serializable]
public class EventLogPermissionAttribute : CodeAccessSecurityAttribute
{
	/// <summary>
	/// Native method handle filled only by the static constructor; the wrapper member with the
	/// matching name passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SecurityAction_0;

	private static readonly nint NativeMethodInfoPtr_get_MachineName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PermissionAccess_Public_get_EventLogPermissionAccess_0;

	private static readonly nint NativeMethodInfoPtr_set_PermissionAccess_Public_set_Void_EventLogPermissionAccess_0;

	private static readonly nint NativeMethodInfoPtr_CreatePermission_Public_Virtual_IPermission_0;

	static EventLogPermissionAttribute()
	{
		// Storing the class pointer in the shared per-type store lets allocation and base wrapper
		// code find the native class for this managed type.
		Il2CppClassPointerStore<EventLogPermissionAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventLogPermissionAttribute");
		// Runs the native static initializer before any cached method is invoked, so native static
		// state is ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventLogPermissionAttribute>.NativeClassPtr);
		// Each number is a metadata token that picks one method of the resolved class. It must
		// match the native metadata, or the handle will point at the wrong method or none.
		NativeMethodInfoPtr__ctor_Public_Void_SecurityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionAttribute>.NativeClassPtr, 100678324);
		NativeMethodInfoPtr_get_MachineName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionAttribute>.NativeClassPtr, 100678325);
		NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionAttribute>.NativeClassPtr, 100678326);
		NativeMethodInfoPtr_get_PermissionAccess_Public_get_EventLogPermissionAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionAttribute>.NativeClassPtr, 100678327);
		NativeMethodInfoPtr_set_PermissionAccess_Public_set_Void_EventLogPermissionAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionAttribute>.NativeClassPtr, 100678328);
		NativeMethodInfoPtr_CreatePermission_Public_Virtual_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionAttribute>.NativeClassPtr, 100678329);
	}

	public unsafe string MachineName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816829, XrefRangeEnd = 816832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only fails early when this wrapper holds no native
			// object, before any invocation is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// A null argument array is passed because the getter takes no parameters.
			void* array = null;
			// The out value receives the native exception object, or zero when the call completed
			// normally.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MachineName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the returned native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			// The argument array holds one native pointer per parameter. Here the managed string
			// is first converted into a native string.
			nint* array = stackalloc nint[]
			{
				IL2CPP.ManagedStringToIl2Cpp(value)
			};
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MachineName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			// Only the exception is checked, because a void setter returns nothing useful.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe EventLogPermissionAccess PermissionAccess
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816832, XrefRangeEnd = 816835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			void* array = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PermissionAccess_Public_get_EventLogPermissionAccess_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed. Unboxing yields a pointer to the enum value inside the
			// box, which is read directly as EventLogPermissionAccess.
			return *(EventLogPermissionAccess*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one.
	/// </summary>
	public EventLogPermissionAttribute(nint pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816835, XrefRangeEnd = 816838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IPermission CreatePermission()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		void* array = null;
		// The handle is resolved against the object's own method table before invoking it, so an
		// override on the native runtime type runs instead of always the base implementation.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreatePermission_Public_Virtual_IPermission_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null. Otherwise the object pool returns a managed wrapper for the
		// native permission object.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<IPermission>(intPtr2) : null;
	}
}

[System.Serializable]
public class EventLogPermissionEntryCollection : CollectionBase
{
	/// <summary>
	/// Native method handles for the collection's members, all resolved in the static constructor
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_EventLogPermissionEntry_0;
	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_EventLogPermissionEntryCollection_0;
	private static readonly nint NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_EventLogPermissionEntry_0;
	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_EventLogPermissionEntry_0;
	private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_EventLogPermissionEntry_Int32_0;
	private static readonly nint NativeMethodInfoPtr_IndexOf_Public_Int32_EventLogPermissionEntry_0;
	private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_EventLogPermissionEntry_0;
	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_EventLogPermissionEntry_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_EventLogPermissionEntry_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_EventLogPermissionEntry_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816805, XrefRangeEnd = 816808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Add(EventLogPermissionEntry value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* array = stackalloc nint[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_EventLogPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Native Add returns its int result boxed, and the value is read through the unboxed
		// pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816808, XrefRangeEnd = 816811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(EventLogPermissionEntryCollection value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* array = stackalloc nint[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_EventLogPermissionEntryCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816811, XrefRangeEnd = 816814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddRange(Il2CppReferenceArray<EventLogPermissionEntry> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* array = stackalloc nint[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_EventLogPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816814, XrefRangeEnd = 816817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Contains(EventLogPermissionEntry value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* array = stackalloc nint[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_EventLogPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed native bool is unboxed and read directly.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816820, XrefRangeEnd = 816823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int IndexOf(EventLogPermissionEntry value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* array = stackalloc nint[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_EventLogPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed int that native IndexOf returns.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816826, XrefRangeEnd = 816829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Remove(EventLogPermissionEntry value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint* array = stackalloc nint[]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_EventLogPermissionEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		// Like Add, any failure inside native Remove surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// The assignment order is free because each token lookup is independent. For example, the
	/// indexer and constructor tokens are lower than Add's but are looked up last.
	/// </summary>
	static EventLogPermissionEntryCollection()
	{
		Il2CppClassPointerStore<EventLogPermissionEntryCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "EventLogPermissionEntryCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventLogPermissionEntryCollection>.NativeClassPtr);
		NativeMethodInfoPtr_Add_Public_Int32_EventLogPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionEntryCollection>.NativeClassPtr, 100678316);
		NativeMethodInfoPtr_AddRange_Public_Void_EventLogPermissionEntryCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionEntryCollection>.NativeClassPtr, 100678317);
		NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_EventLogPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionEntryCollection>.NativeClassPtr, 100678318);
		NativeMethodInfoPtr_Contains_Public_Boolean_EventLogPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionEntryCollection>.NativeClassPtr, 100678319);
		NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_EventLogPermissionEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionEntryCollection>.NativeClassPtr, 100678320);
		NativeMethodInfoPtr_IndexOf_Public_Int32_EventLogPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionEntryCollection>.NativeClassPtr, 100678321);
		NativeMethodInfoPtr_Insert_Public_Void_Int32_EventLogPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionEntryCollection>.NativeClassPtr, 100678322);
		NativeMethodInfoPtr_Remove_Public_Void_EventLogPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionEntryCollection>.NativeClassPtr, 100678323);
		NativeMethodInfoPtr_get_Item_Public_get_EventLogPermissionEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionEntryCollection>.NativeClassPtr, 100678314);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_EventLogPermissionEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionEntryCollection>.NativeClassPtr, 100678315);
		NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventLogPermissionEntryCollection>.NativeClassPtr, 100678313);
	}

	/// <summary>
	/// Two steps build a new collection. il2cpp_object_new allocates the native object and hands it
	/// to the pointer constructor, then the body runs the native constructor on it, because
	/// allocation alone does not initialize the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816796, XrefRangeEnd = 816799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventLogPermissionEntryCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventLogPermissionEntryCollection>.NativeClassPtr))
	{
		nint intPtr;
		// A null argument array is passed because the native constructor takes no parameters.
		void* ptr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used to wrap a native collection that already exists, such as one handed back from native
	/// code, without running its constructor again.
	/// </summary>
	public EventLogPermissionEntryCollection(nint pointer) : base(pointer)
	{
	}
}
