/*
 * Holds one eye's gaze entry, a validity flag and a pose, and serves as the element type of the
 * gaze array in XrEyeGazeDataBRARIBEX. The static constructor resolves and initializes the native
 * class and caches handles for both fields and for the two-argument constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.EyeTracker;

[StructLayout(LayoutKind.Explicit)]
public struct XrSingleEyeGazeDataBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_isValid;

	private static readonly IntPtr NativeFieldInfoPtr_gazePose;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrBool32_XrPosef_0;

	[FieldOffset(0)]
	public XrBool32 isValid;

	/// <summary>
	/// gazePose begins at offset 4, directly after the flag, so the flag occupies 4 bytes with no
	/// padding before the pose; moving it would misread elements copied from the native array.
	/// </summary>
	[FieldOffset(4)]
	public XrPosef gazePose;

	static XrSingleEyeGazeDataBRARIBEX()
	{
		Il2CppClassPointerStore<XrSingleEyeGazeDataBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.EyeTracker", "XrSingleEyeGazeDataBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSingleEyeGazeDataBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSingleEyeGazeDataBRARIBEX>.NativeClassPtr, "isValid");
		NativeFieldInfoPtr_gazePose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSingleEyeGazeDataBRARIBEX>.NativeClassPtr, "gazePose");
		NativeMethodInfoPtr__ctor_Public_Void_XrBool32_XrPosef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSingleEyeGazeDataBRARIBEX>.NativeClassPtr, 100665949);
	}
}
