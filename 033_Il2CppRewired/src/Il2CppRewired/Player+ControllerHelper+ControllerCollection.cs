/*
 * Exposes a native controller collection to managed code, with the real object living in the
 * IL2CPP runtime and this class holding only a pointer to it. Members reach that object in one of
 * two ways: field properties add a field offset, resolved at runtime, to the object pointer and
 * read or write memory there, while method-backed members call il2cpp_runtime_invoke and then
 * rethrow any native exception. Reference results come back as native pointers, and a zero pointer
 * becomes null; any other pointer is wrapped through Il2CppObjectPool. Value results come back
 * boxed and are unboxed in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
public sealed partial class ControllerHelper : Il2CppSystem.Object
{
public sealed partial class ControllerCollection<TController, TControllerMap> : Il2CppSystem.Object where TController : Controller where TControllerMap : ControllerMap
{
	/// <summary>
	/// Read-only count computed by the native getter, not by this wrapper; the native method
	/// decides what is counted, so it need not match EntryList.Count or ControllerList.Count.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			// Its result is discarded; the call is made only for its check on this wrapper's
			// pointer, which is fetched again below as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passing a null argument array is correct because the getter takes no parameters; exc
			// receives a native exception pointer, or stays zero on success.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HINYQIsqEmvNNwHHiijJFWQdeElGb_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return arrives as a boxed native object, so il2cpp_object_unbox yields
			// a pointer to its payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Field-backed property: reads and writes the native EntryList slot directly, with no native
	/// getter or setter running and no exception check.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ControllerMapEntry> EntryList
	{
		get
		{
			// The slot address is the object pointer plus the field's byte offset, which
			// il2cpp_field_get_offset looks up from the field handle on every access.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryList));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero slot maps to null, so callers must handle a null list before the native side
			// has set one.
			return (Il2CppSystem.Collections.Generic.List<ControllerMapEntry>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ControllerMapEntry>>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the runtime's collector records the new
			// reference; Il2CppObjectBaseToPtr lets a null value clear the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same slot layout and null mapping as EntryList, but typed as a list of TController.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TController> ControllerList
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerList));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (Il2CppSystem.Collections.Generic.List<TController>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TController>>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike ControllerList, this calls a native getter, so the IList it returns is whatever that
	/// method builds or exposes, not necessarily the ControllerList field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<TController> Controllers7
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YHUUatPjhgUQjalbPNZKRYOHUiic_Public_get_IList_1___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Maps a zero return to null; otherwise wraps the pointer as an IList of TController.
			return (Il2CppSystem.Collections.Generic.IList<TController>)((!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<TController>>(intPtr2) : null);
		}
	}

	/// <summary>
	/// Read-only view stored in its own field; the setter replaces the stored reference and does
	/// not rebuild the view from ControllerList.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController> ReadOnlyControllers
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyControllers));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<TController>>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyControllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Comes from a native getter, while ControllerKind reads a stored field of the same enum type;
	/// the shown code does not tie the two together.
	/// </summary>
	public unsafe ControllerType ControllerType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DmsYePBpPqkBSTGtwiSFZJittjcq_Public_Virtual_Final_New_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reinterprets the unboxed payload as ControllerType, which assumes the managed enum
			// has the same underlying size as the native one.
			return *(ControllerType*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Value-type field, so both accessors touch memory directly, with no write barrier and no
	/// object pool lookup.
	/// </summary>
	public unsafe ControllerType ControllerKind
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
			return *(ControllerType*)(void*)num;
		}
		set
		{
			*(ControllerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native instance and wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it; the allocation must come first because the
	/// invoke needs a valid this pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 594070, RefRangeEnd = 594074, XrefRangeStart = 594039, XrefRangeEnd = 594070)]
	public unsafe ControllerCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerCollection<TController, TControllerMap>>.NativeClassPtr))
	{
		// If the native constructor throws, the exception surfaces here, after the wrapper already
		// holds the allocated object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; Il2CppObjectPool and
	/// the allocating constructor both rely on this path.
	/// </summary>
	public ControllerCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native insert with a single object argument, passed as a one-slot stack array of
	/// native pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594076, XrefRangeEnd = 594080)]
	public unsafe void Insert(ControllerMapEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, not the NotNull variant, so a null entry is passed as a zero
		// pointer and the native method decides how to handle it.
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VFtSeXykcMsAFrDgTtNHVqeOMggl_Public_Void_gkFtqSotlvjTxqHWDAWBgsGdsVUL_____0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the managed tag to a native string and returns the int index the native method
	/// computes; the meaning of a not-found result is set by that method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 594128, RefRangeEnd = 594129, XrefRangeStart = 594117, XrefRangeEnd = 594128)]
	public unsafe int IndexOfTag(string tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SDOwRRMeHlRfYEikeInsEoUREgqkA_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Calls a native method with no arguments and no return value; which fields it empties is not
	/// visible from here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594129, XrefRangeEnd = 594131)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BFtFQuKJPvDmowVfZvDZUjthHpWgb_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native explicit implementation of GetEntry for the given controller, passed
	/// as a native pointer, or zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594132, XrefRangeEnd = 594142)]
	public unsafe Player.ControllerHelper.ControllerEntry Rewired_Player_ControllerHelper_IControllerSet_GetEntry(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_aDTWAvwJDeCLlGzuGUJORYARFABdA_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero result, such as when no entry matches, becomes null rather than a wrapper.
		return (Player.ControllerHelper.ControllerEntry)((!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Player.ControllerHelper.ControllerEntry>(intPtr) : null);
	}

	/// <summary>
	/// Passes the entry pointer to the native AddEntry; any duplicate handling happens on the
	/// native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594142, XrefRangeEnd = 594147)]
	public unsafe void Rewired_Player_ControllerHelper_IControllerSet_AddEntry(Player.ControllerHelper.ControllerEntry entry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(entry);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_aDTWAvwJDeCLlGzuGUJORYARFABdA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards controller removal to the native method; a native exception is rethrown as managed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594147, XrefRangeEnd = 594153)]
	public unsafe void Rewired_Player_ControllerHelper_IControllerSet_RemoveController(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the unboxed native bool answering whether the controller is in the set.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594154, XrefRangeEnd = 594159)]
	public unsafe bool Rewired_Player_ControllerHelper_IControllerSet_Contains(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Native IndexOf for a controller; the int is unboxed exactly as in Count.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594159, XrefRangeEnd = 594166)]
	public unsafe int Rewired_Player_ControllerHelper_IControllerSet_IndexOf(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Looks up a controller by tag through the native method; the tag is converted with
	/// ManagedStringToIl2Cpp, as in IndexOfTag.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594166, XrefRangeEnd = 594167)]
	public unsafe Controller Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag(string tag)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* obj = stackalloc IntPtr[1];
		obj[0] = IL2CPP.ManagedStringToIl2Cpp(tag);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// The result is typed as the base Controller, not TController, so callers must cast to
		// reach the concrete type.
		return (Controller)((!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Controller>(intPtr) : null);
	}

	public partial class ControllerMapEntry : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles whose runtime offsets give the locations of the Owner, LastActiveTime and
		/// MapSet slots inside a native entry.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_LastActiveTime;

		private static readonly IntPtr NativeFieldInfoPtr_MapSet;

		/// <summary>
		/// Method handles for the native explicit getters of the entry's controller, map set and
		/// last active time; the last returns a double.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_controller_Private_Virtual_Final_New_get_Controller_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_mapSet_Private_Virtual_Final_New_get_MapSet_0;

		private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSetEntry_get_lastActiveTime_Private_Virtual_Final_New_get_Double_0;

		/// <summary>
		/// Handle for the native constructor overload that takes parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Params_0;

		/// <summary>
		/// Handle for the native parameterless Refresh method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
	}
}
}
}
