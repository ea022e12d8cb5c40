/*
 * Wraps a native hand-joint data class so managed code can construct it, run its joint-location
 * setup, and read or write its three instance fields. The static constructor locates the native
 * class, then resolves field handles by name and method handles by token, and the members below
 * rely on those cached handles. Field accessors work on raw memory by adding the field's native
 * offset to the object's address. For m_JointLocations they copy a struct in place, and for the
 * dictionary and list fields they read or store object pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using OBRIREX.OpenXR;
using OBRIREX.OpenXR.Hand;
using UnityEngine;

namespace OBRIREX.OpenXR;

public class XR_EXT_hand_tracking_defs : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_JointLocations;

	private static readonly nint NativeFieldInfoPtr_s_JointLocation;

	private static readonly nint NativeFieldInfoPtr_l_HandJointLocation;

	private static readonly nint NativeMethodInfoPtr_xrCreateHandTrackerEXT_Public_Virtual_New_XrResult_byref_XrHandTrackerCreateInfoEXT_byref_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_xrDestroyHandTrackerEXT_Public_Virtual_New_XrResult_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_InitializeHandJointLocations_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_xrLocateHandJointsEXT_Public_Virtual_New_XrResult_UInt64_XrHandJointsLocateInfoEXT_byref_XrHandJointLocationsEXT_0;

	private static readonly nint NativeMethodInfoPtr_GetJointLocations_Public_Virtual_New_Boolean_Boolean_byref_Il2CppStructArray_1_XrHandJointLocationEXT_byref_XrTime_0;

	private static readonly nint NativeMethodInfoPtr_GetJointLocations_Public_Virtual_New_Boolean_Boolean_byref_Il2CppStructArray_1_XrHandJointLocationEXT_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native InitializeHandJointLocations on this object. The null argument array matches
	/// its empty parameter list, and a native exception is rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1283637, XrefRangeEnd = 1283652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeHandJointLocations()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeHandJointLocations_Protected_Void_0, num, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it and the pointer constructor
	/// wraps it, then the body invokes the native parameterless constructor on it; without that
	/// invoke, the native constructor's own setup would never run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1283682, RefRangeEnd = 1283684, XrefRangeStart = 1283660, XrefRangeEnd = 1283682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XR_EXT_hand_tracking_defs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XR_EXT_hand_tracking_defs>.NativeClassPtr))
	{
		// Il2CppObjectBaseToPtrNotNull yields this object's native pointer, which serves as the
		// instance for the call.
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = null;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static XR_EXT_hand_tracking_defs()
	{
		// Class lookup and class initialization come first because every field and method lookup
		// below takes the stored class pointer.
		Il2CppClassPointerStore<XR_EXT_hand_tracking_defs>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_EXT_hand_tracking_defs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_EXT_hand_tracking_defs>.NativeClassPtr);
		// Field handles are resolved by name here; their offsets are read again on each access
		// rather than stored.
		NativeFieldInfoPtr_m_JointLocations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_EXT_hand_tracking_defs>.NativeClassPtr, "m_JointLocations");
		NativeFieldInfoPtr_s_JointLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_EXT_hand_tracking_defs>.NativeClassPtr, "s_JointLocation");
		NativeFieldInfoPtr_l_HandJointLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_EXT_hand_tracking_defs>.NativeClassPtr, "l_HandJointLocation");
		NativeMethodInfoPtr_xrCreateHandTrackerEXT_Public_Virtual_New_XrResult_byref_XrHandTrackerCreateInfoEXT_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_defs>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_xrDestroyHandTrackerEXT_Public_Virtual_New_XrResult_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_defs>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_InitializeHandJointLocations_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_defs>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr_xrLocateHandJointsEXT_Public_Virtual_New_XrResult_UInt64_XrHandJointsLocateInfoEXT_byref_XrHandJointLocationsEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_defs>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr_GetJointLocations_Public_Virtual_New_Boolean_Boolean_byref_Il2CppStructArray_1_XrHandJointLocationEXT_byref_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_defs>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr_GetJointLocations_Public_Virtual_New_Boolean_Boolean_byref_Il2CppStructArray_1_XrHandJointLocationEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_defs>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_defs>.NativeClassPtr, 100663838);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer without running any native
	/// constructor.
	/// </summary>
	public XR_EXT_hand_tracking_defs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Struct field stored inline inside the native object rather than behind a pointer.
	/// </summary>
	public unsafe XrHandJointLocationsEXT m_JointLocations
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for m_JointLocations.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JointLocations));
			// Returns a copy of the struct, so changing the returned value leaves the native field
			// untouched until it is assigned back through the setter.
			return *(XrHandJointLocationsEXT*)(void*)intPtr;
		}
		set
		{
			*(XrHandJointLocationsEXT*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JointLocations)) = value;
		}
	}

	public unsafe Dictionary<bool, Il2CppStructArray<XrHandJointLocationEXT>> s_JointLocation
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_JointLocation));
			// The field holds an object pointer: zero maps to null, and any other value maps to a
			// managed wrapper from the object pool.
			return ((nint)(*(IntPtr*)(void*)intPtr) == 0) ? null : Il2CppObjectPool.Get<Dictionary<bool, Il2CppStructArray<XrHandJointLocationEXT>>>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector learns of the new
			// pointer written into the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_JointLocation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<XrHandJointLocationEXT> l_HandJointLocation
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l_HandJointLocation));
			// Same read pattern as s_JointLocation: a zero pointer gives null, otherwise the pool
			// supplies a wrapper for the native list.
			return ((nint)(*(IntPtr*)(void*)intPtr) == 0) ? null : Il2CppObjectPool.Get<List<XrHandJointLocationEXT>>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier for the same reason as s_JointLocation.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_l_HandJointLocation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
