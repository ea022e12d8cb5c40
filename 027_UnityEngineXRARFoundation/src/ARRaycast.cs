/*
 * Exposes a managed proxy for the native ARRaycast class from Unity.XR.ARFoundation.dll, and every
 * member reaches the native object through the IL2CPP runtime. The static constructor resolves the
 * class pointer, three field handles and nine method handles once, and all later members depend on
 * them. Properties and methods forward calls through il2cpp_runtime_invoke, with the proxy's
 * native pointer as the instance, then rethrow any native exception. Field properties skip native
 * code and read or write object memory directly at offsets looked up on each access. Reference
 * results become managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.XR.ARSubsystems;

namespace UnityEngine.XR.ARFoundation;

/// <summary>
/// A sealed wrapper whose managed state is only the native object pointer held by the base proxy;
/// all data lives in the native object.
/// </summary>
public sealed class ARRaycast : ARTrackable<XRRaycast, ARRaycast>
{
	/// <summary>
	/// Handles for native fields and methods, filled by the static constructor before any instance
	/// member can use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Updated;

	private static readonly nint NativeFieldInfoPtr__plane_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_updated;

	private static readonly nint NativeMethodInfoPtr_get_nativePtr_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_distance_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_plane_Public_get_ARPlane_0;

	private static readonly nint NativeMethodInfoPtr_set_plane_Internal_set_Void_ARPlane_0;

	private static readonly nint NativeMethodInfoPtr_add_updated_Public_add_Void_Action_1_ARRaycastUpdatedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_remove_updated_Public_rem_Void_Action_1_ARRaycastUpdatedEventArgs_0;

	private static readonly nint NativeMethodInfoPtr_OnAfterSetSessionRelativeData_FamOrAssem_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe nint nativePtr
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009593, XrefRangeEnd = 1009597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint excpt = default(nint);
			nint* param = null;
			// A null argument array is passed because the getter takes no parameters; excpt
			// receives a native exception pointer, which the next line turns into a managed throw.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_nativePtr_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref excpt);
			Il2CppException.RaiseExceptionIfNecessary(excpt);
			// A value-type result comes back boxed, so it is unboxed and dereferenced to copy out
			// the pointer-sized value.
			return *(nint*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe float distance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009597, XrefRangeEnd = 1009601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint excpt = default(nint);
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_distance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref excpt);
			Il2CppException.RaiseExceptionIfNecessary(excpt);
			// Same unboxing as nativePtr, but the boxed payload is read as a 4-byte float.
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe ARPlane plane
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint excpt = default(nint);
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_plane_Public_get_ARPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref excpt);
			Il2CppException.RaiseExceptionIfNecessary(excpt);
			nint val = num;
			// A zero result means the native plane reference is null; otherwise the pool returns a
			// managed wrapper for that pointer.
			return (val == 0) ? null : Il2CppObjectPool.Get<ARPlane>(val);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 125093, RefRangeEnd = 125104, XrefRangeStart = 125093, XrefRangeEnd = 125104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint excpt = default(nint);
			// A one-slot stack array holds the single argument. The value is converted without the
			// not-null check, so a null plane is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_plane_Internal_set_Void_ARPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref excpt);
			Il2CppException.RaiseExceptionIfNecessary(excpt);
		}
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009601, XrefRangeEnd = 1009606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_updated(Il2CppSystem.Action<ARRaycastUpdatedEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint excpt = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_updated_Public_add_Void_Action_1_ARRaycastUpdatedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref excpt);
		Il2CppException.RaiseExceptionIfNecessary(excpt);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009606, XrefRangeEnd = 1009611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_updated(Il2CppSystem.Action<ARRaycastUpdatedEventArgs> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint excpt = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_updated_Public_rem_Void_Action_1_ARRaycastUpdatedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref excpt);
		Il2CppException.RaiseExceptionIfNecessary(excpt);
	}

	[CallerCount(0)]
	public override unsafe void OnAfterSetSessionRelativeData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint excpt = default(nint);
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterSetSessionRelativeData_FamOrAssem_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref excpt);
		Il2CppException.RaiseExceptionIfNecessary(excpt);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint excpt = default(nint);
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref excpt);
		Il2CppException.RaiseExceptionIfNecessary(excpt);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1009611, XrefRangeEnd = 1009615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ARRaycast()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ARRaycast>.NativeClassPtr))
	{
		nint excpt = default(nint);
		nint* param = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref excpt);
		Il2CppException.RaiseExceptionIfNecessary(excpt);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before the
	/// lookups below, since each lookup takes that pointer.
	/// </summary>
	static ARRaycast()
	{
		Il2CppClassPointerStore<ARRaycast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "ARRaycast");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ARRaycast>.NativeClassPtr);
		// Field handles are found by native field name; the backing field uses the runtime's name
		// for the plane auto-property.
		NativeFieldInfoPtr_m_Updated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARRaycast>.NativeClassPtr, "m_Updated");
		NativeFieldInfoPtr__plane_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARRaycast>.NativeClassPtr, "<plane>k__BackingField");
		NativeFieldInfoPtr_updated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ARRaycast>.NativeClassPtr, "updated");
		// Method handles are found by metadata token instead of by name.
		NativeMethodInfoPtr_get_nativePtr_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycast>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_get_distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycast>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_get_plane_Public_get_ARPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycast>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_set_plane_Internal_set_Void_ARPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycast>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_add_updated_Public_add_Void_Action_1_ARRaycastUpdatedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycast>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_remove_updated_Public_rem_Void_Action_1_ARRaycastUpdatedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycast>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_OnAfterSetSessionRelativeData_FamOrAssem_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycast>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycast>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ARRaycast>.NativeClassPtr, 100663399);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running the native
	/// constructor; the pool uses this when it maps a pointer to a wrapper.
	/// </summary>
	public ARRaycast(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native bool field: a read treats any nonzero byte as true, and a write
	/// stores exactly 1 or 0.
	/// </summary>
	public unsafe bool m_Updated
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Updated));
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Updated)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads and writes the plane's storage directly, skipping the native get_plane and set_plane
	/// methods and any logic they hold.
	/// </summary>
	public unsafe ARPlane _plane_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plane_k__BackingField));
			nint value = *(nint*)intPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<ARPlane>(value);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector records
			// the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__plane_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the delegate stored in the native field; assigning here replaces the whole
	/// stored delegate rather than adding or removing one handler.
	/// </summary>
	public unsafe Il2CppSystem.Action<ARRaycastUpdatedEventArgs> updated
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updated));
			nint value = *(nint*)intPtr;
			return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ARRaycastUpdatedEventArgs>>(value);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the plane backing field, so a null value clears
			// the stored delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updated)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
