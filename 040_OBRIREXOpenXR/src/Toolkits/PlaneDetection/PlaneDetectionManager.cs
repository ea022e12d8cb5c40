/*
 * Exposes the runtime's static PlaneDetectionManager class to managed code. The static fields
 * feature and isSupported are read or written through field-info handles, and six static methods
 * are invoked through method-info handles with no instance pointer. The static constructor
 * resolves the class and every handle before any member can run. Each call goes through
 * il2cpp_runtime_invoke and rethrows any runtime exception. A returned pointer becomes a pooled
 * wrapper or null, and a value-type result is unboxed.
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

public abstract class PlaneDetectionManager : Il2CppSystem.Object
{
	/// <summary>
	/// Field-info handle for the static feature field, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_feature;

	private static readonly IntPtr NativeFieldInfoPtr_isSupported;

	/// <summary>
	/// Method-info handles, one per static method, each resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckFeature_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFeature_Public_Static_ObrirexPlaneDetection_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSupported_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeXrPlaneDetectorCreateInfoEXT_Public_Static_XrPlaneDetectorCreateInfoEXT_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreatePlaneDetector_Public_Static_PlaneDetector_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyPlaneDetector_Public_Static_Void_PlaneDetector_0;

	public static unsafe ObrirexPlaneDetection feature
	{
		get
		{
			IntPtr val;
			// Copies the static reference field's raw pointer into val; a zero pointer means the
			// runtime field holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_feature, &val);
			IntPtr intPtr = val;
			ObrirexPlaneDetection result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are handed to Il2CppObjectPool, which supplies the managed
				// wrapper for that native object.
				ObrirexPlaneDetection obrirexPlaneDetection = Il2CppObjectPool.Get<ObrirexPlaneDetection>(intPtr);
				result = obrirexPlaneDetection;
			}
			return result;
		}
		set
		{
			// Stores the wrapped object's native pointer, or a zero pointer when value is null, so
			// assigning null clears the runtime field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_feature, (void*)((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
		}
	}

	public static unsafe bool isSupported
	{
		get
		{
			bool val;
			// A bool is copied straight into val with no null check; the property has no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isSupported, &val);
			return val;
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1296224, RefRangeEnd = 1296227, XrefRangeStart = 1296198, XrefRangeEnd = 1296224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CheckFeature()
	{
		// Static method, so the instance argument is IntPtr.Zero and no argument array is passed;
		// a managed exception raised inside the runtime comes back in exc and is rethrown by the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckFeature_Private_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1296230, RefRangeEnd = 1296231, XrefRangeStart = 1296227, XrefRangeEnd = 1296230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ObrirexPlaneDetection GetFeature()
	{
		// Zero maps to null, otherwise a pooled wrapper, as in the feature property.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFeature_Public_Static_ObrirexPlaneDetection_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		ObrirexPlaneDetection result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			ObrirexPlaneDetection obrirexPlaneDetection = Il2CppObjectPool.Get<ObrirexPlaneDetection>(intPtr2);
			result = obrirexPlaneDetection;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1296278, RefRangeEnd = 1296279, XrefRangeStart = 1296231, XrefRangeEnd = 1296278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSupported()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupported_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read from the
		// unboxed payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296279, XrefRangeEnd = 1296283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ObrirexPlaneDetection.XrPlaneDetectorCreateInfoEXT MakeXrPlaneDetectorCreateInfoEXT()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeXrPlaneDetectorCreateInfoEXT_Public_Static_XrPlaneDetectorCreateInfoEXT_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct is copied out of the boxed result, so later changes to the returned value do
		// not reach the runtime object.
		return *(ObrirexPlaneDetection.XrPlaneDetectorCreateInfoEXT*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296283, XrefRangeEnd = 1296305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PlaneDetector CreatePlaneDetector()
	{
		// Null comes back when the runtime returns a zero pointer, so check before use.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreatePlaneDetector_Public_Static_PlaneDetector_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		PlaneDetector result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			PlaneDetector planeDetector = Il2CppObjectPool.Get<PlaneDetector>(intPtr2);
			result = planeDetector;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1296305, XrefRangeEnd = 1296318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DestroyPlaneDetector(PlaneDetector pd)
	{
		IntPtr value = IL2CPP.Il2CppObjectBaseToPtr(pd);
		// The single PlaneDetector argument is passed as a one-element stack array of object
		// pointers, the layout il2cpp_runtime_invoke expects for its parameter list.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = value;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPlaneDetector_Public_Static_Void_PlaneDetector_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PlaneDetectionManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlaneDetectionManager()
	{
		// The class pointer must be resolved first because every field and method lookup below
		// takes it; class init then runs the runtime's static initialization before the static
		// fields are read.
		Il2CppClassPointerStore<PlaneDetectionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.PlaneDetection", "PlaneDetectionManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneDetectionManager>.NativeClassPtr);
		NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneDetectionManager>.NativeClassPtr, "feature");
		NativeFieldInfoPtr_isSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaneDetectionManager>.NativeClassPtr, "isSupported");
		NativeMethodInfoPtr_CheckFeature_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneDetectionManager>.NativeClassPtr, 100664972);
		NativeMethodInfoPtr_GetFeature_Public_Static_ObrirexPlaneDetection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneDetectionManager>.NativeClassPtr, 100664973);
		NativeMethodInfoPtr_IsSupported_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneDetectionManager>.NativeClassPtr, 100664974);
		NativeMethodInfoPtr_MakeXrPlaneDetectorCreateInfoEXT_Public_Static_XrPlaneDetectorCreateInfoEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneDetectionManager>.NativeClassPtr, 100664975);
		NativeMethodInfoPtr_CreatePlaneDetector_Public_Static_PlaneDetector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneDetectionManager>.NativeClassPtr, 100664976);
		NativeMethodInfoPtr_DestroyPlaneDetector_Public_Static_Void_PlaneDetector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneDetectionManager>.NativeClassPtr, 100664977);
	}
}
