/*
 * Value struct for the input to eye-tracker creation, holding a structure type at offset 0 and a
 * next pointer at offset 8 in the native layout. The static constructor resolves the native class,
 * initializes it and caches handles for both fields and for a two-argument constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.EyeTracker;

[StructLayout(LayoutKind.Explicit)]
public struct XrEyeTrackerCreateInfoBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_0;

	/// <summary>
	/// Offsets 0 and 8 must stay in step with the native struct; these fields are read and written
	/// directly, not through the cached handles.
	/// </summary>
	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public IntPtr next;

	static XrEyeTrackerCreateInfoBRARIBEX()
	{
		Il2CppClassPointerStore<XrEyeTrackerCreateInfoBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.EyeTracker", "XrEyeTrackerCreateInfoBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrEyeTrackerCreateInfoBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeTrackerCreateInfoBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeTrackerCreateInfoBRARIBEX>.NativeClassPtr, "next");
		NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerCreateInfoBRARIBEX>.NativeClassPtr, 100665947);
	}
}
