using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace OBRIREX.OpenXR.Passthrough;

/// <summary>
/// Creation settings laid out to match the native struct byte for byte, so it can be passed by
/// pointer without marshalling.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrPassthroughCreateInfoBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_form;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrPassthroughFormBRARIBEX_0;

	[FieldOffset(0)]
	public XrStructureType type;

	/// <summary>
	/// Offset 8, not 4: the 4-byte type is padded so the pointer sits on an 8-byte boundary on
	/// 64-bit targets.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr next;

	/// <summary>
	/// Starts right after the 8-byte next pointer.
	/// </summary>
	[FieldOffset(16)]
	public XrPassthroughFormBRARIBEX form;

	/// <summary>
	/// Same order as the handle type: class pointer, class init, then field and token lookups.
	/// </summary>
	static XrPassthroughCreateInfoBRARIBEX()
	{
		Il2CppClassPointerStore<XrPassthroughCreateInfoBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "XrPassthroughCreateInfoBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrPassthroughCreateInfoBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughCreateInfoBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughCreateInfoBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_form = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughCreateInfoBRARIBEX>.NativeClassPtr, "form");
		NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrPassthroughFormBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughCreateInfoBRARIBEX>.NativeClassPtr, 100665580);
	}
}
