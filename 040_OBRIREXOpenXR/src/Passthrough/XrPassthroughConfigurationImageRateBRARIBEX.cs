/*
 * A passthrough image rate setting that carries a source rate and a destination rate as two floats
 * after the type-and-next header. Its layout has to match native memory exactly, because the
 * rate-changed event embeds two of these at offsets 16 and 40. The static constructor binds the
 * type to its IL2CPP class, runs its native initialization and then resolves its four field
 * handles by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace OBRIREX.OpenXR.Passthrough;

[StructLayout(LayoutKind.Explicit)]
public struct XrPassthroughConfigurationImageRateBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_srcImageRate;

	private static readonly IntPtr NativeFieldInfoPtr_dstImageRate;

	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public nint next;

	[FieldOffset(16)]
	public float srcImageRate;

	/// <summary>
	/// Placed directly after the 4-byte srcImageRate with no gap. Moving either float changes the
	/// size that the rate-changed event reserves for each embedded copy, which the 40 offset there
	/// relies on.
	/// </summary>
	[FieldOffset(20)]
	public float dstImageRate;

	static XrPassthroughConfigurationImageRateBRARIBEX()
	{
		Il2CppClassPointerStore<XrPassthroughConfigurationImageRateBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "XrPassthroughConfigurationImageRateBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrPassthroughConfigurationImageRateBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughConfigurationImageRateBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughConfigurationImageRateBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_srcImageRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughConfigurationImageRateBRARIBEX>.NativeClassPtr, "srcImageRate");
		NativeFieldInfoPtr_dstImageRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughConfigurationImageRateBRARIBEX>.NativeClassPtr, "dstImageRate");
	}
}
