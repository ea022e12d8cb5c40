/*
 * Gives managed code access to a native hand-tracking class running under the IL2CPP runtime,
 * through a static Interop accessor and a static m_Instance field, both typed as
 * XR_EXT_hand_tracking_defs. The static constructor finds the native class and caches its field
 * and method pointers, and the accessors below reach native code only through those cached
 * pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using OBRIREX.OpenXR;
using UnityEngine;

namespace OBRIREX.OpenXR;

public abstract class XR_EXT_hand_tracking : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static field m_Instance, resolved by name in the static constructor
	/// and shared by the getter and setter of the m_Instance property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Instance;

	private static readonly nint NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_EXT_hand_tracking_defs_0;

	private static readonly nint NativeMethodInfoPtr_xrCreateHandTrackerEXT_Public_Static_XrResult_byref_XrHandTrackerCreateInfoEXT_byref_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_xrDestroyHandTrackerEXT_Public_Static_XrResult_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_xrLocateHandJointsEXT_Public_Static_XrResult_UInt64_XrHandJointsLocateInfoEXT_byref_XrHandJointLocationsEXT_0;

	public unsafe static XR_EXT_hand_tracking_defs Interop
	{
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1283700, RefRangeEnd = 1283704, XrefRangeStart = 1283684, XrefRangeEnd = 1283700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native static getter with IntPtr.Zero as the instance, since the method is
			// static, and with no arguments.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_EXT_hand_tracking_defs_0, IntPtr.Zero, null, out var exc);
			// Turns a native exception reported in exc into a managed one before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; any other value is handed to
			// the object pool, which supplies a managed wrapper for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<XR_EXT_hand_tracking_defs>(num);
		}
	}

	static XR_EXT_hand_tracking()
	{
		// The class pointer must be stored and the class initialized before any field or method
		// lookup below, because each lookup takes it as input.
		Il2CppClassPointerStore<XR_EXT_hand_tracking>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_EXT_hand_tracking");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_EXT_hand_tracking>.NativeClassPtr);
		NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_EXT_hand_tracking>.NativeClassPtr, "m_Instance");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_EXT_hand_tracking_defs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_xrCreateHandTrackerEXT_Public_Static_XrResult_byref_XrHandTrackerCreateInfoEXT_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_xrDestroyHandTrackerEXT_Public_Static_XrResult_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_xrLocateHandJointsEXT_Public_Static_XrResult_UInt64_XrHandJointsLocateInfoEXT_byref_XrHandJointLocationsEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking>.NativeClassPtr, 100663842);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer; no native constructor runs
	/// here.
	/// </summary>
	public XR_EXT_hand_tracking(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static XR_EXT_hand_tracking_defs m_Instance
	{
		get
		{
			nint value;
			// Copies the static field's pointer-sized value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_Instance, &value);
			return (value == 0) ? null : Il2CppObjectPool.Get<XR_EXT_hand_tracking_defs>(value);
		}
		set
		{
			// Stores the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
