/*
 * Wraps a native struct holding a screen orientation and integer screen dimensions, so it can be
 * passed between managed and IL2CPP code. The static constructor resolves the native class,
 * initialises it, and caches handles. Field handles are looked up by the backing-field names of
 * the two auto-properties, and method handles by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// The orientation sits at offset 0 and the Vector2Int at offset 4, which makes the struct 12
/// bytes. This matches the native layout only while the orientation enum is 4 bytes wide.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XRSessionUpdateParams
{
	private static readonly IntPtr NativeFieldInfoPtr__screenOrientation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__screenDimensions_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_screenOrientation_Public_get_ScreenOrientation_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_screenDimensions_Public_get_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRSessionUpdateParams_0;

	/// <summary>
	/// The backing fields are public and laid out in place, so callers read and write the data
	/// directly instead of going through the native getters.
	/// </summary>
	[FieldOffset(0)]
	public ScreenOrientation _screenOrientation_k__BackingField;

	[FieldOffset(4)]
	public Vector2Int _screenDimensions_k__BackingField;

	static XRSessionUpdateParams()
	{
		Il2CppClassPointerStore<XRSessionUpdateParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRSessionUpdateParams");
		// Class initialisation runs before any field or method lookup, so the class is ready when
		// the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRSessionUpdateParams>.NativeClassPtr);
		// Field names are matched as exact strings, angle brackets included, so a spelling
		// difference would leave the handle unresolved.
		NativeFieldInfoPtr__screenOrientation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRSessionUpdateParams>.NativeClassPtr, "<screenOrientation>k__BackingField");
		NativeFieldInfoPtr__screenDimensions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRSessionUpdateParams>.NativeClassPtr, "<screenDimensions>k__BackingField");
		// These getters and overrides are resolved by token, so the handles depend on the token
		// values matching the loaded assembly.
		NativeMethodInfoPtr_get_screenOrientation_Public_get_ScreenOrientation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSessionUpdateParams>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr_get_screenDimensions_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSessionUpdateParams>.NativeClassPtr, 100663888);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSessionUpdateParams>.NativeClassPtr, 100663889);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSessionUpdateParams>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSessionUpdateParams>.NativeClassPtr, 100663891);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRSessionUpdateParams_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRSessionUpdateParams>.NativeClassPtr, 100663892);
	}
}
