/*
 * Lets managed code call the native instance-destroy callback on any native object that implements
 * this feature-wrapper interface. A wrapper is only built around an existing pointer, and
 * OnInstanceDestroy dispatches to the override supplied by the object's concrete native class,
 * raising any native exception as a managed one.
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

namespace OBRIREX.OpenXR.Feature;

/// <summary>
/// Managed proxy over a native IObrirexFeatureWrapper object; every call forwards through the
/// IL2CPP runtime using the method handles resolved in the static constructor.
/// </summary>
public class IObrirexFeatureWrapper : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInstanceCreate_Public_Abstract_Virtual_New_Boolean_XrInstance_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInstanceDestroy_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void OnInstanceDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Looks up the override on the receiver's actual native class, because the resolved handle
		// belongs to an abstract method with no body. No arguments are passed, so the argument
		// array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInstanceDestroy_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public IObrirexFeatureWrapper(IntPtr pointer)
		: base(pointer)
	{
	}

	static IObrirexFeatureWrapper()
	{
		Il2CppClassPointerStore<IObrirexFeatureWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Feature", "IObrirexFeatureWrapper");
		// Both lookups read the class pointer stored just above, so that assignment must come
		// first.
		NativeMethodInfoPtr_OnInstanceCreate_Public_Abstract_Virtual_New_Boolean_XrInstance_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObrirexFeatureWrapper>.NativeClassPtr, 100666428);
		NativeMethodInfoPtr_OnInstanceDestroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IObrirexFeatureWrapper>.NativeClassPtr, 100666429);
	}
}
