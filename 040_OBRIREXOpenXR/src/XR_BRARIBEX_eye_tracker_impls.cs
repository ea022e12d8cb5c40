/*
 * Wraps a native IL2CPP object so managed code can reach its static LOG_TAG string, its instance
 * feature reference, its DEBUG and ASSERT_FEATURE methods and its constructor. The static
 * constructor looks up the native class, field handles and method handles once, and every accessor
 * and call below relies on those handles. Instance members first turn this wrapper into its native
 * object pointer, so a wrapper with no native object fails before any native code runs. Method
 * calls pass their arguments as an array of pointers to il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one afterwards.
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
using UnityEngine;
using OBRIREX.OpenXR.EyeTracker;

namespace OBRIREX.OpenXR;

/// <summary>
/// Managed proxy over the native XR_BRARIBEX_eye_tracker_impls class; every member reads or calls
/// through native pointers that the static constructor resolves.
/// </summary>
public class XR_BRARIBEX_eye_tracker_impls : XR_BRARIBEX_eye_tracker_defs
{
	/// <summary>
	/// Handle for the native static LOG_TAG field, used by both the getter and the setter of
	/// LOG_TAG.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LOG_TAG;

	/// <summary>
	/// Handle for the instance field feature; its byte offset inside the native object is asked for
	/// again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_feature;

	/// <summary>
	/// Method handles from here down are set by metadata token in the static constructor; a wrapper
	/// that uses one passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DEBUG_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ASSERT_FEATURE_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_xrCreateEyeTrackerBRARIBEX_Public_Virtual_XrResult_XrEyeTrackerCreateInfoBRARIBEX_byref_XrEyeTrackerBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_xrDestroyEyeTrackerBRARIBEX_Public_Virtual_XrResult_XrEyeTrackerBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_xrGetEyeGazeDataBRARIBEX_Public_Virtual_XrResult_XrEyeTrackerBRARIBEX_XrEyeGazeDataInfoBRARIBEX_byref_XrEyeGazeDataBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEyeGazeData_Public_Virtual_Boolean_byref_Il2CppStructArray_1_XrSingleEyeGazeDataBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_xrGetEyePupilDataBRARIBEX_Public_Virtual_XrResult_XrEyeTrackerBRARIBEX_XrEyePupilDataInfoBRARIBEX_byref_XrEyePupilDataBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEyePupilData_Public_Virtual_Boolean_byref_Il2CppStructArray_1_XrSingleEyePupilDataBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_xrGetEyeGeometricDataBRARIBEX_Public_Virtual_XrResult_XrEyeTrackerBRARIBEX_XrEyeGeometricDataInfoBRARIBEX_byref_XrEyeGeometricDataBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEyeGeometricData_Public_Virtual_Boolean_byref_Il2CppStructArray_1_XrSingleEyeGeometricDataBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string LOG_TAG
	{
		get
		{
			IntPtr value;
			// The static value is an IL2CPP string pointer, so it is read into a pointer-sized
			// local before being turned into a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_TAG, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first turned into an IL2CPP string, and the resulting pointer
			// is stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOG_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ObrirexEyeTracker feature
	{
		get
		{
			// Field address is the native object's base plus the offset the runtime reports for
			// feature.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feature));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference is returned as null; otherwise the object pool supplies the managed
			// wrapper for that native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObrirexEyeTracker>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference; the non-NotNull conversion lets a null value be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feature)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1284043, RefRangeEnd = 1284045, XrefRangeStart = 1284036, XrefRangeEnd = 1284043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DEBUG(string msg)
	{
		// The result is discarded; this call only makes sure the wrapper has a native object
		// before the argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack holding the pointer to the IL2CPP copy of msg.
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEBUG_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		// Turns a non-null native exception from the invoke into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1284058, RefRangeEnd = 1284066, XrefRangeStart = 1284045, XrefRangeEnd = 1284058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ASSERT_FEATURE()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// ASSERT_FEATURE takes no parameters, so a null argument array is passed.
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ASSERT_FEATURE_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XR_BRARIBEX_eye_tracker_impls()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor.
	/// </summary>
	public XR_BRARIBEX_eye_tracker_impls(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class pointer must be resolved first because every lookup below needs it, and class init
	/// runs the native static setup before any static field such as LOG_TAG is read.
	/// </summary>
	static XR_BRARIBEX_eye_tracker_impls()
	{
		Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_BRARIBEX_eye_tracker_impls");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr);
		NativeFieldInfoPtr_LOG_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr, "LOG_TAG");
		NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr, "feature");
		// Methods are found by metadata token rather than by name; each handle keeps the token it
		// is given here.
		NativeMethodInfoPtr_DEBUG_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr, 100663885u);
		NativeMethodInfoPtr_ASSERT_FEATURE_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr, 100663886u);
		NativeMethodInfoPtr_xrCreateEyeTrackerBRARIBEX_Public_Virtual_XrResult_XrEyeTrackerCreateInfoBRARIBEX_byref_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr, 100663887u);
		NativeMethodInfoPtr_xrDestroyEyeTrackerBRARIBEX_Public_Virtual_XrResult_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr, 100663888u);
		NativeMethodInfoPtr_xrGetEyeGazeDataBRARIBEX_Public_Virtual_XrResult_XrEyeTrackerBRARIBEX_XrEyeGazeDataInfoBRARIBEX_byref_XrEyeGazeDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr, 100663889u);
		NativeMethodInfoPtr_GetEyeGazeData_Public_Virtual_Boolean_byref_Il2CppStructArray_1_XrSingleEyeGazeDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr, 100663890u);
		NativeMethodInfoPtr_xrGetEyePupilDataBRARIBEX_Public_Virtual_XrResult_XrEyeTrackerBRARIBEX_XrEyePupilDataInfoBRARIBEX_byref_XrEyePupilDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr, 100663891u);
		NativeMethodInfoPtr_GetEyePupilData_Public_Virtual_Boolean_byref_Il2CppStructArray_1_XrSingleEyePupilDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr, 100663892u);
		NativeMethodInfoPtr_xrGetEyeGeometricDataBRARIBEX_Public_Virtual_XrResult_XrEyeTrackerBRARIBEX_XrEyeGeometricDataInfoBRARIBEX_byref_XrEyeGeometricDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr, 100663893u);
		NativeMethodInfoPtr_GetEyeGeometricData_Public_Virtual_Boolean_byref_Il2CppStructArray_1_XrSingleEyeGeometricDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr, 100663894u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_impls>.NativeClassPtr, 100663895u);
	}
}
