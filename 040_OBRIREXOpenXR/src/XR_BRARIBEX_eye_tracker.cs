/*
 * Exposes a native IL2CPP class to managed code. The static constructor binds the class, its
 * static m_Instance field and its methods to runtime handles, and the members use those handles to
 * reach the native side. Interop calls a native static getter, while m_Instance reads and writes
 * the static field directly; both return XR_BRARIBEX_eye_tracker_defs wrappers, or null for a zero
 * pointer. C# runs the static constructor before the first use of the type, so every handle is
 * filled in before any member needs it.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace OBRIREX.OpenXR;

public class XR_BRARIBEX_eye_tracker : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native static field behind m_Instance. It is looked up by name and stays zero
	/// until the static constructor runs.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_m_Instance;

	internal static IntPtr NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_eye_tracker_defs_0;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each name spells
	/// out the native signature the token must match, such as the XrResult return and the byref
	/// output struct.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_xrCreateEyeTrackerBRARIBEX_Public_Static_XrResult_XrEyeTrackerCreateInfoBRARIBEX_byref_XrEyeTrackerBRARIBEX_0;

	internal static IntPtr NativeMethodInfoPtr_xrDestroyEyeTrackerBRARIBEX_Public_Static_XrResult_XrEyeTrackerBRARIBEX_0;

	internal static IntPtr NativeMethodInfoPtr_xrGetEyeGazeDataBRARIBEX_Public_Static_XrResult_XrEyeTrackerBRARIBEX_XrEyeGazeDataInfoBRARIBEX_byref_XrEyeGazeDataBRARIBEX_0;

	internal static IntPtr NativeMethodInfoPtr_xrGetEyePupilDataBRARIBEX_Public_Static_XrResult_XrEyeTrackerBRARIBEX_XrEyePupilDataInfoBRARIBEX_byref_XrEyePupilDataBRARIBEX_0;

	internal static IntPtr NativeMethodInfoPtr_xrGetEyeGeometricDataBRARIBEX_Public_Static_XrResult_XrEyeTrackerBRARIBEX_XrEyeGeometricDataInfoBRARIBEX_byref_XrEyeGeometricDataBRARIBEX_0;

	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe XR_BRARIBEX_eye_tracker_defs Interop
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1284025, RefRangeEnd = 1284030, XrefRangeStart = 1284017, XrefRangeEnd = 1284025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr* args = null;
			// The target is a static method, so the instance pointer is 0. The argument array is
			// null because the getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_eye_tracker_defs_0, (nint)0, (void**)args, out exceptionPtr);
			// A native exception becomes a managed throw here, before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPtr = result;
			// A zero result maps to null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies the managed wrapper for it.
			return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<XR_BRARIBEX_eye_tracker_defs>(objectPtr) : null;
		}
	}

	public static unsafe XR_BRARIBEX_eye_tracker_defs m_Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Copies the pointer-sized field value into the local. Afterwards value holds either
			// the native object address or zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Instance, (void*)(&value));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<XR_BRARIBEX_eye_tracker_defs>(value) : null;
		}
		set
		{
			// Writes the native pointer of value straight into the static field, without calling
			// any native setter method.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static XR_BRARIBEX_eye_tracker()
	{
		// Resolves the class by assembly file, namespace and type name. Every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_BRARIBEX_eye_tracker");
		// Class init runs the native static initializer, so later static field reads see
		// initialized data.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker>.NativeClassPtr);
		NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker>.NativeClassPtr, "m_Instance");
		// Tokens 100663878 to 100663884 are consecutive, one per handle. A token that does not
		// match the loaded assembly binds the wrong method.
		NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_eye_tracker_defs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker>.NativeClassPtr, 100663878u);
		NativeMethodInfoPtr_xrCreateEyeTrackerBRARIBEX_Public_Static_XrResult_XrEyeTrackerCreateInfoBRARIBEX_byref_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker>.NativeClassPtr, 100663879u);
		NativeMethodInfoPtr_xrDestroyEyeTrackerBRARIBEX_Public_Static_XrResult_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker>.NativeClassPtr, 100663880u);
		NativeMethodInfoPtr_xrGetEyeGazeDataBRARIBEX_Public_Static_XrResult_XrEyeTrackerBRARIBEX_XrEyeGazeDataInfoBRARIBEX_byref_XrEyeGazeDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker>.NativeClassPtr, 100663881u);
		NativeMethodInfoPtr_xrGetEyePupilDataBRARIBEX_Public_Static_XrResult_XrEyeTrackerBRARIBEX_XrEyePupilDataInfoBRARIBEX_byref_XrEyePupilDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker>.NativeClassPtr, 100663882u);
		NativeMethodInfoPtr_xrGetEyeGeometricDataBRARIBEX_Public_Static_XrResult_XrEyeTrackerBRARIBEX_XrEyeGeometricDataInfoBRARIBEX_byref_XrEyeGeometricDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker>.NativeClassPtr, 100663883u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker>.NativeClassPtr, 100663884u);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XR_BRARIBEX_eye_tracker()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// The chained this(pointer) call has already allocated the native object. This call runs
		// the native parameterless constructor on it; without this step the object would stay
		// unconstructed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or running a native constructor. The
	/// pointer must therefore refer to a live instance of this class.
	/// </summary>
	public XR_BRARIBEX_eye_tracker(IntPtr pointer)
		: base(pointer)
	{
	}
}
