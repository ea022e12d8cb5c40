/*
 * Value struct telling whether the system supports eye tracking, with a structure type, a next
 * pointer and a supportsEyeTracking flag at offsets 0, 8 and 16. Its static constructor resolves
 * and initializes the native class and caches the three field handles; unlike the other structs
 * here, it caches no constructor handle.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.EyeTracker;

[StructLayout(LayoutKind.Explicit)]
public struct XrSystemEyeTrackingPropertiesBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_supportsEyeTracking;

	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public IntPtr next;

	/// <summary>
	/// Starts at 16, after type at 0 and next at 8, so the flag is read from the same bytes the
	/// native struct uses.
	/// </summary>
	[FieldOffset(16)]
	public XrBool32 supportsEyeTracking;

	static XrSystemEyeTrackingPropertiesBRARIBEX()
	{
		Il2CppClassPointerStore<XrSystemEyeTrackingPropertiesBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.EyeTracker", "XrSystemEyeTrackingPropertiesBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSystemEyeTrackingPropertiesBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemEyeTrackingPropertiesBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemEyeTrackingPropertiesBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_supportsEyeTracking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemEyeTrackingPropertiesBRARIBEX>.NativeClassPtr, "supportsEyeTracking");
	}
}
