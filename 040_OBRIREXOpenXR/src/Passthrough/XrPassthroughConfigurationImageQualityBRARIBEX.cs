/*
 * Holds a passthrough image quality setting as one float scale after the type-and-next header. Its
 * layout matches the native struct, so two copies of it can sit inside the quality-changed event
 * at offsets 16 and 40. The static constructor binds the type to its IL2CPP class, runs the native
 * initialization and caches the three field handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace OBRIREX.OpenXR.Passthrough;

[StructLayout(LayoutKind.Explicit)]
public struct XrPassthroughConfigurationImageQualityBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public nint next;

	/// <summary>
	/// The float ends at byte 20, yet the quality-changed event reserves a 24-byte slot for each
	/// copy of this struct.
	/// </summary>
	[FieldOffset(16)]
	public float scale;

	static XrPassthroughConfigurationImageQualityBRARIBEX()
	{
		Il2CppClassPointerStore<XrPassthroughConfigurationImageQualityBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "XrPassthroughConfigurationImageQualityBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrPassthroughConfigurationImageQualityBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughConfigurationImageQualityBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughConfigurationImageQualityBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughConfigurationImageQualityBRARIBEX>.NativeClassPtr, "scale");
	}
}
