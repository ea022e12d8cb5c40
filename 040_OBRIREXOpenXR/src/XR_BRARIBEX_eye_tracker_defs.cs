/*
 * Wraps a native IL2CPP object that holds eye gaze, pupil and eye geometric data structs alongside
 * a set of eye-tracking methods. The static constructor binds the class, looks up the three
 * instance fields by name and the methods by metadata token, and stores each handle in a static
 * field. The three properties read the struct fields straight from the native object's memory:
 * they add each field offset to the object pointer and box the struct found there. The
 * parameterless constructor allocates and constructs a fresh native object, while the pointer
 * constructor adopts one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace OBRIREX.OpenXR;

public class XR_BRARIBEX_eye_tracker_defs : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles that the property getters use to find each struct's offset inside the native
	/// object. They stay zero until the static constructor fills them.
	/// </summary>
	internal static IntPtr NativeFieldInfoPtr_m_eyeGazes;

	internal static IntPtr NativeFieldInfoPtr_m_pupilData;

	internal static IntPtr NativeFieldInfoPtr_m_eyeGeometricData;

	internal static IntPtr NativeMethodInfoPtr_xrCreateEyeTrackerBRARIBEX_Public_Virtual_New_XrResult_XrEyeTrackerCreateInfoBRARIBEX_byref_XrEyeTrackerBRARIBEX_0;

	internal static IntPtr NativeMethodInfoPtr_xrDestroyEyeTrackerBRARIBEX_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_0;

	internal static IntPtr NativeMethodInfoPtr_xrGetEyeGazeDataBRARIBEX_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_XrEyeGazeDataInfoBRARIBEX_byref_XrEyeGazeDataBRARIBEX_0;

	/// <summary>
	/// Handle for the Boolean-returning GetEyeGazeData. Its byref output is an Il2CppStructArray of
	/// single-eye gaze entries rather than the whole XrEyeGazeDataBRARIBEX struct.
	/// </summary>
	internal static IntPtr NativeMethodInfoPtr_GetEyeGazeData_Public_Virtual_New_Boolean_byref_Il2CppStructArray_1_XrSingleEyeGazeDataBRARIBEX_0;

	internal static IntPtr NativeMethodInfoPtr_xrGetEyePupilDataBRARIBEX_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_XrEyePupilDataInfoBRARIBEX_byref_XrEyePupilDataBRARIBEX_0;

	internal static IntPtr NativeMethodInfoPtr_GetEyePupilData_Public_Virtual_New_Boolean_byref_Il2CppStructArray_1_XrSingleEyePupilDataBRARIBEX_0;

	internal static IntPtr NativeMethodInfoPtr_xrGetEyeGeometricDataBRARIBEX_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_XrEyeGeometricDataInfoBRARIBEX_byref_XrEyeGeometricDataBRARIBEX_0;

	internal static IntPtr NativeMethodInfoPtr_GetEyeGeometricData_Public_Virtual_New_Boolean_byref_Il2CppStructArray_1_XrSingleEyeGeometricDataBRARIBEX_0;

	internal static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public OBRIREX.OpenXR.EyeTracker.XrEyeGazeDataBRARIBEX m_eyeGazes
	{
		get
		{
			// The field address is the native object address plus the field offset. For example,
			// an object at 0x1000 with the field at offset 0x10 gives 0x1010.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeGazes);
			// il2cpp_value_box copies the struct at that address into a new boxed native object,
			// and the wrapper is built on that box. As a result, each read yields a fresh object.
			return new OBRIREX.OpenXR.EyeTracker.XrEyeGazeDataBRARIBEX(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<OBRIREX.OpenXR.EyeTracker.XrEyeGazeDataBRARIBEX>.NativeClassPtr, fieldPtr));
		}
	}

	public OBRIREX.OpenXR.EyeTracker.XrEyePupilDataBRARIBEX m_pupilData
	{
		get
		{
			// Uses the same offset arithmetic with the pupil field handle. The box class must be
			// this struct's own class pointer so that the copied bytes are read with the right
			// layout.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pupilData);
			return new OBRIREX.OpenXR.EyeTracker.XrEyePupilDataBRARIBEX(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<OBRIREX.OpenXR.EyeTracker.XrEyePupilDataBRARIBEX>.NativeClassPtr, fieldPtr));
		}
	}

	public OBRIREX.OpenXR.EyeTracker.XrEyeGeometricDataBRARIBEX m_eyeGeometricData
	{
		get
		{
			// Each struct field has only a getter, so the three values can be read through this
			// class but not written back.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeGeometricData);
			return new OBRIREX.OpenXR.EyeTracker.XrEyeGeometricDataBRARIBEX(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<OBRIREX.OpenXR.EyeTracker.XrEyeGeometricDataBRARIBEX>.NativeClassPtr, fieldPtr));
		}
	}

	static XR_BRARIBEX_eye_tracker_defs()
	{
		// Must run before any property or constructor, because every handle below is looked up
		// against this class pointer.
		Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_BRARIBEX_eye_tracker_defs");
		// Runs the native class initializer before any field or method handle is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr);
		// Fields are found by name, unlike the methods below, which are found by token.
		NativeFieldInfoPtr_m_eyeGazes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr, "m_eyeGazes");
		NativeFieldInfoPtr_m_pupilData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr, "m_pupilData");
		NativeFieldInfoPtr_m_eyeGeometricData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr, "m_eyeGeometricData");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded OBRIREX.OpenXR.dll or the lookup points at a different method.
		NativeMethodInfoPtr_xrCreateEyeTrackerBRARIBEX_Public_Virtual_New_XrResult_XrEyeTrackerCreateInfoBRARIBEX_byref_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr, 100663869u);
		NativeMethodInfoPtr_xrDestroyEyeTrackerBRARIBEX_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr, 100663870u);
		NativeMethodInfoPtr_xrGetEyeGazeDataBRARIBEX_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_XrEyeGazeDataInfoBRARIBEX_byref_XrEyeGazeDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr, 100663871u);
		// Tokens run consecutively from 100663869 to 100663877, one per method handle, with the
		// constructor last.
		NativeMethodInfoPtr_GetEyeGazeData_Public_Virtual_New_Boolean_byref_Il2CppStructArray_1_XrSingleEyeGazeDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr, 100663872u);
		NativeMethodInfoPtr_xrGetEyePupilDataBRARIBEX_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_XrEyePupilDataInfoBRARIBEX_byref_XrEyePupilDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr, 100663873u);
		NativeMethodInfoPtr_GetEyePupilData_Public_Virtual_New_Boolean_byref_Il2CppStructArray_1_XrSingleEyePupilDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr, 100663874u);
		NativeMethodInfoPtr_xrGetEyeGeometricDataBRARIBEX_Public_Virtual_New_XrResult_XrEyeTrackerBRARIBEX_XrEyeGeometricDataInfoBRARIBEX_byref_XrEyeGeometricDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr, 100663875u);
		NativeMethodInfoPtr_GetEyeGeometricData_Public_Virtual_New_Boolean_byref_Il2CppStructArray_1_XrSingleEyeGeometricDataBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr, 100663876u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr, 100663877u);
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XR_BRARIBEX_eye_tracker_defs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XR_BRARIBEX_eye_tracker_defs>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = null;
		// The native object was allocated by the chained this(pointer) call. This call runs its
		// native parameterless constructor and rethrows any native exception as a managed one.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Adopts an existing native object without allocating one or running its constructor. The
	/// pointer must refer to a live instance of this class.
	/// </summary>
	public XR_BRARIBEX_eye_tracker_defs(IntPtr pointer)
		: base(pointer)
	{
	}
}
