/*
 * Mirrors a native properties struct: a type tag and next pointer, a 4-byte flag, two embedded
 * camera-info structs, an int, and a long. Its fixed offsets are worked out from the 28-byte
 * camera-info size. The static constructor resolves and initializes the IL2CPP class and then
 * caches a handle for each of the seven fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSystemPassThroughPropertiesBRARIBEX
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_next;

	private static readonly nint NativeFieldInfoPtr_supportsPassThrough;

	private static readonly nint NativeFieldInfoPtr_leftCameraInfo;

	private static readonly nint NativeFieldInfoPtr_rightCameraInfo;

	private static readonly nint NativeFieldInfoPtr_deviceType;

	private static readonly nint NativeFieldInfoPtr_format;

	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public nint next;

	/// <summary>
	/// The flag is a 4-byte unsigned value rather than a bool, so it fills offsets 16–19 exactly.
	/// </summary>
	[FieldOffset(16)]
	public uint supportsPassThrough;

	/// <summary>
	/// Starting at 20, the first embedded struct takes 28 bytes and ends at 48.
	/// </summary>
	[FieldOffset(20)]
	public XrSystemPassThroughCameraInfoBRARIBEX leftCameraInfo;

	/// <summary>
	/// Offset 48 is 20 + 28, placing this struct directly after the left one. It ends at 48 + 28 =
	/// 76.
	/// </summary>
	[FieldOffset(48)]
	public XrSystemPassThroughCameraInfoBRARIBEX rightCameraInfo;

	/// <summary>
	/// The int fills 76–79, which brings the next field to an 8-byte boundary.
	/// </summary>
	[FieldOffset(76)]
	public int deviceType;

	/// <summary>
	/// The long at 80 is 8-byte aligned and ends the struct at 88 bytes.
	/// </summary>
	[FieldOffset(80)]
	public long format;

	static XrSystemPassThroughPropertiesBRARIBEX()
	{
		Il2CppClassPointerStore<XrSystemPassThroughPropertiesBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSystemPassThroughPropertiesBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSystemPassThroughPropertiesBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassThroughPropertiesBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassThroughPropertiesBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_supportsPassThrough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassThroughPropertiesBRARIBEX>.NativeClassPtr, "supportsPassThrough");
		NativeFieldInfoPtr_leftCameraInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassThroughPropertiesBRARIBEX>.NativeClassPtr, "leftCameraInfo");
		NativeFieldInfoPtr_rightCameraInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassThroughPropertiesBRARIBEX>.NativeClassPtr, "rightCameraInfo");
		NativeFieldInfoPtr_deviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassThroughPropertiesBRARIBEX>.NativeClassPtr, "deviceType");
		NativeFieldInfoPtr_format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassThroughPropertiesBRARIBEX>.NativeClassPtr, "format");
	}
}
