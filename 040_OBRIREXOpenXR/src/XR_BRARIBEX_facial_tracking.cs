/*
 * Wraps a class from the IL2CPP runtime so managed code can reach it. The static constructor must
 * run first: it finds the native class, one static field and the native methods, and every other
 * member depends on the pointers it stores. The getters, the setter and the constructor pass their
 * work to the runtime through il2cpp calls. After each invoke, any native exception is raised as a
 * managed one. Object pointers coming back are wrapped through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.XR;
using UnityEngine.XR.OpenXR;
namespace OBRIREX.OpenXR;

public class XR_BRARIBEX_facial_tracking : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_Instance;

	private static readonly nint NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_facial_tracking_defs_0;

	private static readonly nint NativeMethodInfoPtr_xrCreateFacialTrackerBRARIBEX_Public_Static_XrResult_XrFacialTrackerCreateInfoBRARIBEX_byref_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_xrDestroyFacialTrackerBRARIBEX_Public_Static_XrResult_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_xrGetFacialExpressionsBRARIBEX_Public_Static_XrResult_UInt64_byref_XrFacialExpressionsBRARIBEX_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe XR_BRARIBEX_facial_tracking_defs Interop
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1284242, RefRangeEnd = 1284245, XrefRangeStart = 1284218, XrefRangeEnd = 1284242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The getter is static, so it passes IntPtr.Zero as the instance and no argument
			// array. The runtime writes any thrown exception into intPtr.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_facial_tracking_defs_0, IntPtr.Zero, (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return means the native getter produced no object, so this maps it to null
			// instead of wrapping it.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<XR_BRARIBEX_facial_tracking_defs>(value);
		}
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XR_BRARIBEX_facial_tracking()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The chained this(IntPtr) call has already allocated the native object. This line runs
		// the native parameterless constructor on it, so the object is initialised before the
		// caller can use it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at this pointer, without running the native
	/// constructor again.
	/// </summary>
	public XR_BRARIBEX_facial_tracking(IntPtr pointer)
		: base(pointer)
	{
	}

	static XR_BRARIBEX_facial_tracking()
	{
		Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_BRARIBEX_facial_tracking");
		// Runs the native class initialiser before the field and method lookups, so static state
		// is ready when members first touch it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking>.NativeClassPtr);
		NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking>.NativeClassPtr, "m_Instance");
		// Methods are found by metadata token, not by name. Each token has to match the native
		// class resolved above.
		NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_facial_tracking_defs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_xrCreateFacialTrackerBRARIBEX_Public_Static_XrResult_XrFacialTrackerCreateInfoBRARIBEX_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_xrDestroyFacialTrackerBRARIBEX_Public_Static_XrResult_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_xrGetFacialExpressionsBRARIBEX_Public_Static_XrResult_UInt64_byref_XrFacialExpressionsBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_BRARIBEX_facial_tracking>.NativeClassPtr, 100663906);
	}

	public static unsafe XR_BRARIBEX_facial_tracking_defs m_Instance
	{
		get
		{
			IntPtr value = default(IntPtr);
			// Reads the static field straight from native storage into a local pointer. A zero
			// value comes back as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Instance, (void*)(&value));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<XR_BRARIBEX_facial_tracking_defs>(value);
		}
		set
		{
			// Stores the wrapper's native pointer in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
