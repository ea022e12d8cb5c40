/*
 * Wraps a runtime PlaneDetector object. Its two instance fields, the raw detector handle
 * planeDetector and its owning feature, are read and written directly at offsets from the
 * wrapper's native pointer. Three instance methods are invoked on that object through method-info
 * handles. The static constructor resolves the class and all handles before any member is used.
 * Each method call checks that the wrapper has a native object, invokes with that object as the
 * instance, rethrows any runtime exception and unboxes the value-type result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using OBRIREX.OpenXR.PlaneDetection;

namespace OBRIREX.OpenXR.Toolkits.PlaneDetection;

public class PlaneDetector : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_planeDetector;

	private static readonly IntPtr NativeFieldInfoPtr_feature;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_ObrirexPlaneDetection_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDetectorRaw_Public_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginPlaneDetection_Public_XrResult_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlaneDetectionState_Public_XrPlaneDetectionStateEXT_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlaneDetections_Public_XrResult_byref_List_1_PlaneDetectorLocation_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlane_Public_Plane_UInt64_0;

	public unsafe IntPtr planeDetector
	{
		get
		{
			// The field offset is looked up on each access and added to the object's base pointer;
			// the handle is a plain pointer-sized value, so it is read and written without a write
			// barrier.
			IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeDetector);
			return *(IntPtr*)val;
		}
		set
		{
			*(IntPtr*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeDetector)) = value;
		}
	}

	public unsafe ObrirexPlaneDetection feature
	{
		get
		{
			IntPtr val = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feature);
			IntPtr val2 = *(IntPtr*)val;
			ObrirexPlaneDetection result;
			// A zero pointer in the field maps to null; otherwise the pooled wrapper for that
			// object is returned.
			if (val2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				ObrirexPlaneDetection obrirexPlaneDetection = Il2CppObjectPool.Get<ObrirexPlaneDetection>(val2);
				result = obrirexPlaneDetection;
			}
			return result;
		}
		set
		{
			IntPtr fieldPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feature);
			// Reference stores into a heap object go through the write barrier so the garbage
			// collector sees the new reference; null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IntPtr GetDetectorRaw()
	{
		// This first call only throws if the wrapper has no native object, before the invoke is
		// attempted; its result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDetectorRaw_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The IntPtr result comes back boxed and is unboxed here.
		return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295968, XrefRangeEnd = 1295990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XrResult BeginPlaneDetection()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginPlaneDetection_Public_XrResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// XrResult is a value type, so it is read from the boxed result; an error code is returned
		// as a value, not thrown.
		return *(XrResult*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1295990, XrefRangeEnd = 1296005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObrirexPlaneDetection.XrPlaneDetectionStateEXT GetPlaneDetectionState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlaneDetectionState_Public_XrPlaneDetectionStateEXT_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The state struct is copied out of the boxed result.
		return *(ObrirexPlaneDetection.XrPlaneDetectionStateEXT*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native PlaneDetector at pointer without calling its runtime constructor.
	/// </summary>
	public PlaneDetector(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlaneDetector()
	{
		Il2CppClassPointerStore<PlaneDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.PlaneDetection", "PlaneDetector");
		// Runs the runtime class's static initialization before its field and method handles are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneDetector>.NativeClassPtr);
		NativeFieldInfoPtr_planeDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneDetector>.NativeClassPtr, "planeDetector");
		NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneDetector>.NativeClassPtr, "feature");
		NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_ObrirexPlaneDetection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneDetector>.NativeClassPtr, 100664966);
		NativeMethodInfoPtr_GetDetectorRaw_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneDetector>.NativeClassPtr, 100664967);
		NativeMethodInfoPtr_BeginPlaneDetection_Public_XrResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneDetector>.NativeClassPtr, 100664968);
		NativeMethodInfoPtr_GetPlaneDetectionState_Public_XrPlaneDetectionStateEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneDetector>.NativeClassPtr, 100664969);
		NativeMethodInfoPtr_GetPlaneDetections_Public_XrResult_byref_List_1_PlaneDetectorLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneDetector>.NativeClassPtr, 100664970);
		NativeMethodInfoPtr_GetPlane_Public_Plane_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneDetector>.NativeClassPtr, 100664971);
	}
}
