using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace OBRIREX.OpenXR.Passthrough;

/// <summary>
/// Opacity setting with the same type/next header as the creation settings, so the first 16 bytes
/// line up in both.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrPassthroughColorBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_alpha;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_Single_0;

	[FieldOffset(0)]
	public XrStructureType type;

	/// <summary>
	/// Padded to offset 8 for pointer alignment after the 4-byte type.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr next;

	/// <summary>
	/// The float follows the 16-byte header; the struct holds no range check on it.
	/// </summary>
	[FieldOffset(16)]
	public float alpha;

	static XrPassthroughColorBRARIBEX()
	{
		Il2CppClassPointerStore<XrPassthroughColorBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "XrPassthroughColorBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrPassthroughColorBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughColorBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughColorBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughColorBRARIBEX>.NativeClassPtr, "alpha");
		NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughColorBRARIBEX>.NativeClassPtr, 100665581);
	}
}
