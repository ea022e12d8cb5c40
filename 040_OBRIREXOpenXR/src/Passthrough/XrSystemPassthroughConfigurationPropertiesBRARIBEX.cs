/*
 * Reports which passthrough configuration features the system offers, as two boolean flags, one
 * for image rate and one for image quality, placed after the type-and-next header. The explicit
 * layout keeps the flags at fixed offsets 16 and 20 so they line up with the native struct. The
 * static constructor looks up the IL2CPP class, initializes it and caches the four field handles
 * by name, with the class pointer stored before any field lookup uses it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace OBRIREX.OpenXR.Passthrough;

[StructLayout(LayoutKind.Explicit)]
public struct XrSystemPassthroughConfigurationPropertiesBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_supportsImageRate;

	private static readonly IntPtr NativeFieldInfoPtr_supportsImageQuality;

	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public nint next;

	/// <summary>
	/// The offsets give each XrBool32 four bytes: supportsImageRate spans bytes 16 to 19 and
	/// supportsImageQuality begins right after it at 20.
	/// </summary>
	[FieldOffset(16)]
	public XrBool32 supportsImageRate;

	[FieldOffset(20)]
	public XrBool32 supportsImageQuality;

	static XrSystemPassthroughConfigurationPropertiesBRARIBEX()
	{
		Il2CppClassPointerStore<XrSystemPassthroughConfigurationPropertiesBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "XrSystemPassthroughConfigurationPropertiesBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSystemPassthroughConfigurationPropertiesBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassthroughConfigurationPropertiesBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassthroughConfigurationPropertiesBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_supportsImageRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassthroughConfigurationPropertiesBRARIBEX>.NativeClassPtr, "supportsImageRate");
		NativeFieldInfoPtr_supportsImageQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemPassthroughConfigurationPropertiesBRARIBEX>.NativeClassPtr, "supportsImageQuality");
	}
}
