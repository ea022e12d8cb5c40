/*
 * Describes, by value, the input for a gaze query: a structure type, a next pointer, a base space
 * and a time, placed at fixed byte offsets 0, 8, 16 and 24 so the struct's bytes line up with the
 * native layout. The static constructor resolves and initializes the native class and caches
 * handles for the four fields and for a four-argument constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.EyeTracker;

[StructLayout(LayoutKind.Explicit)]
public struct XrEyeGazeDataInfoBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_baseSpace;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrSpace_XrTime_0;

	/// <summary>
	/// Each field starts 8 bytes after the one before it; resizing or reordering one shifts every
	/// later field out of line with the native struct.
	/// </summary>
	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public IntPtr next;

	[FieldOffset(16)]
	public XrSpace baseSpace;

	[FieldOffset(24)]
	public XrTime time;

	static XrEyeGazeDataInfoBRARIBEX()
	{
		Il2CppClassPointerStore<XrEyeGazeDataInfoBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.EyeTracker", "XrEyeGazeDataInfoBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrEyeGazeDataInfoBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeGazeDataInfoBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeGazeDataInfoBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_baseSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeGazeDataInfoBRARIBEX>.NativeClassPtr, "baseSpace");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeGazeDataInfoBRARIBEX>.NativeClassPtr, "time");
		// The constructor handle is found by number, unlike the fields, which are found by name.
		NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrSpace_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeGazeDataInfoBRARIBEX>.NativeClassPtr, 100665948);
	}
}
