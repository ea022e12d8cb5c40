/*
 * Wraps a native IL2CPP object that holds a static int kMaxExpressionCount, an inline
 * XrFacialExpressionsBRARIBEX struct, and a reference to a dictionary that maps a facial tracking
 * type to an array of floats. The static constructor resolves the class and its field and method
 * handles, and the properties and methods read, write or invoke through them. The struct property
 * copies the whole value to or from native memory, while the dictionary property passes an object
 * reference through the object pool and the GC write barrier. InitializeFacialExpressions and the
 * constructor call straight into native code and rethrow any native exception.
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
using OBRIREX.OpenXR.FacialTracking;

namespace OBRIREX.OpenXR;

/// <summary>
/// Managed proxy over the native XR_BRARIBEX_facial_tracking_defs class, exposing its fields and a few
/// of its methods.
/// </summary>
public class XR_BRARIBEX_facial_tracking_defs : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static count; the property built on it has a getter and no setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_kMaxExpressionCount;

	/// <summary>
	/// Handle for the inline struct field whose offset the struct property adds to the object base.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_FacialExpressions;

	private static readonly IntPtr NativeFieldInfoPtr_s_ExpressionWeightings;

	private static readonly IntPtr NativeMethodInfoPtr_xrCreateFacialTrackerBRARIBEX_Public_Virtual_New_XrResult_XrFacialTrackerCreateInfoBRARIBEX_byref_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_xrDestroyFacialTrackerBRARIBEX_Public_Virtual_New_XrResult_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeFacialExpressions_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_xrGetFacialExpressionsBRARIBEX_Public_Virtual_New_XrResult_UInt64_byref_XrFacialExpressionsBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetExpressionWeightings_Public_Virtual_New_Boolean_XrFacialTrackingTypeBRARIBEX_byref_Il2CppStructArray_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int kMaxExpressionCount
	{
		get
		{
			int value;
			// Native code writes the int into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kMaxExpressionCount, &value);
			return value;
		}
	}

	public unsafe XrFacialExpressionsBRARIBEX m_FacialExpressions
	{
		get
		{
			// Address of the inline struct is the object base plus the offset of
			// m_FacialExpressions.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FacialExpressions));
			// A copy of the struct is returned, so changing the copy leaves native memory
			// unchanged until it is assigned back through the setter.
			return *(XrFacialExpressionsBRARIBEX*)(void*)intPtr;
		}
		// Writes the whole struct into the native object at the field's offset.
		set
		{
			*(XrFacialExpressionsBRARIBEX*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FacialExpressions)) = value;
		}
	}

	/// <summary>
	/// Despite its prefix, this value is read and written as an instance field at an offset from
	/// this object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<XrFacialTrackingTypeBRARIBEX, Il2CppStructArray<float>> s_ExpressionWeightings
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_ExpressionWeightings));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero becomes null; any other pointer is wrapped as the dictionary type through the
			// object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<XrFacialTrackingTypeBRARIBEX, Il2CppStructArray<float>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier informs the IL2CPP collector of the new reference, and a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_ExpressionWeightings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1284174, XrefRangeEnd = 1284187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeFacialExpressions()
	{
		// Throws here when the wrapper has no native object; the pointer itself is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** intPtr = null;
		// No parameters, so a null argument array is passed to the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeFacialExpressions_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1284202, XrefRangeEnd = 1284218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XR_BRARIBEX_facial_tracking_defs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking_defs>.NativeClassPtr))
	{
		// The pointer constructor has already bound a newly allocated native object, and the
		// native constructor then runs on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object and runs no native constructor.
	/// </summary>
	public XR_BRARIBEX_facial_tracking_defs(IntPtr pointer)
		: base(pointer)
	{
	}

	static XR_BRARIBEX_facial_tracking_defs()
	{
		// Class lookup comes first because every field and method lookup below depends on it, and
		// class init must run before the static count is read.
		Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking_defs>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_BRARIBEX_facial_tracking_defs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking_defs>.NativeClassPtr);
		NativeFieldInfoPtr_kMaxExpressionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking_defs>.NativeClassPtr, "kMaxExpressionCount");
		NativeFieldInfoPtr_m_FacialExpressions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking_defs>.NativeClassPtr, "m_FacialExpressions");
		NativeFieldInfoPtr_s_ExpressionWeightings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking_defs>.NativeClassPtr, "s_ExpressionWeightings");
		// Method handles are looked up by metadata token, not by name.
		NativeMethodInfoPtr_xrCreateFacialTrackerBRARIBEX_Public_Virtual_New_XrResult_XrFacialTrackerCreateInfoBRARIBEX_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking_defs>.NativeClassPtr, 100663896u);
		NativeMethodInfoPtr_xrDestroyFacialTrackerBRARIBEX_Public_Virtual_New_XrResult_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking_defs>.NativeClassPtr, 100663897u);
		NativeMethodInfoPtr_InitializeFacialExpressions_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking_defs>.NativeClassPtr, 100663898u);
		NativeMethodInfoPtr_xrGetFacialExpressionsBRARIBEX_Public_Virtual_New_XrResult_UInt64_byref_XrFacialExpressionsBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking_defs>.NativeClassPtr, 100663899u);
		NativeMethodInfoPtr_GetExpressionWeightings_Public_Virtual_New_Boolean_XrFacialTrackingTypeBRARIBEX_byref_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking_defs>.NativeClassPtr, 100663900u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking_defs>.NativeClassPtr, 100663901u);
	}
}
