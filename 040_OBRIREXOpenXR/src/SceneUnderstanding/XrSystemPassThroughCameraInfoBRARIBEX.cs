/*
 * Mirrors a native struct of four floats followed by three unsigned integers, each 4 bytes wide,
 * at consecutive offsets. Unlike the other structs here, it has no type tag or next pointer, and
 * it is used embedded by value: the pass-through properties struct holds two copies of it. The
 * static constructor registers the IL2CPP class and caches seven field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSystemPassThroughCameraInfoBRARIBEX
{
	private static readonly nint NativeFieldInfoPtr_focalLengthX;

	private static readonly nint NativeFieldInfoPtr_focalLengthY;

	private static readonly nint NativeFieldInfoPtr_opticalCenterX;

	private static readonly nint NativeFieldInfoPtr_opticalCenterY;

	private static readonly nint NativeFieldInfoPtr_imageWidth;

	private static readonly nint NativeFieldInfoPtr_imageHeight;

	private static readonly nint NativeFieldInfoPtr_imageChannelCount;

	/// <summary>
	/// The fields are packed with no padding: four floats at 0, 4, 8 and 12, then three uints at
	/// 16, 20 and 24.
	/// </summary>
	[FieldOffset(0)]
	public float focalLengthX;

	[FieldOffset(4)]
	public float focalLengthY;

	[FieldOffset(8)]
	public float opticalCenterX;

	[FieldOffset(12)]
	public float opticalCenterY;

	[FieldOffset(16)]
	public uint imageWidth;

	[FieldOffset(20)]
	public uint imageHeight;

	/// <summary>
	/// The last field ends at 24 + 4 = 28, which makes the struct 28 bytes. The properties struct
	/// relies on this size to place its second copy at 48, so adding or widening a field here would
	/// shift those offsets.
	/// </summary>
	[FieldOffset(24)]
	public uint imageChannelCount;

	static XrSystemPassThroughCameraInfoBRARIBEX()
	{
		Il2CppClassPointerStore<XrSystemPassThroughCameraInfoBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSystemPassThroughCameraInfoBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSystemPassThroughCameraInfoBRARIBEX>.NativeClassPtr);
		// Each lookup uses the class pointer stored at the top of this constructor, so that
		// assignment must stay first.
		NativeFieldInfoPtr_focalLengthX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassThroughCameraInfoBRARIBEX>.NativeClassPtr, "focalLengthX");
		NativeFieldInfoPtr_focalLengthY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassThroughCameraInfoBRARIBEX>.NativeClassPtr, "focalLengthY");
		NativeFieldInfoPtr_opticalCenterX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassThroughCameraInfoBRARIBEX>.NativeClassPtr, "opticalCenterX");
		NativeFieldInfoPtr_opticalCenterY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassThroughCameraInfoBRARIBEX>.NativeClassPtr, "opticalCenterY");
		NativeFieldInfoPtr_imageWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassThroughCameraInfoBRARIBEX>.NativeClassPtr, "imageWidth");
		NativeFieldInfoPtr_imageHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassThroughCameraInfoBRARIBEX>.NativeClassPtr, "imageHeight");
		NativeFieldInfoPtr_imageChannelCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassThroughCameraInfoBRARIBEX>.NativeClassPtr, "imageChannelCount");
	}
}
