using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace OBRIREX.OpenXR.Passthrough;

/// <summary>
/// Explicit layout must match the native struct byte for byte, because instances are passed to and
/// read back from native memory without conversion.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrCompositionLayerPassthroughBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_layerFlags;

	private static readonly IntPtr NativeFieldInfoPtr_space;

	private static readonly IntPtr NativeFieldInfoPtr_passthrough;

	private static readonly IntPtr NativeFieldInfoPtr_color;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrCompositionLayerFlags_XrSpace_XrPassthroughBRARIBEX_XrPassthroughColorBRARIBEX_0;

	/// <summary>
	/// The structure type tag comes first so the runtime can tell which struct a generic pointer
	/// refers to; set it before handing the struct over.
	/// </summary>
	[FieldOffset(0)]
	public XrStructureType type;

	/// <summary>
	/// Offset 8 rather than 4 leaves padding after the 4-byte type so the pointer-sized chain link
	/// lands 8-aligned on a 64-bit layout.
	/// </summary>
	[FieldOffset(8)]
	public nint next;

	/// <summary>
	/// The layer flags start at 16, right after the 8-byte next pointer.
	/// </summary>
	[FieldOffset(16)]
	public XrCompositionLayerFlags layerFlags;

	/// <summary>
	/// Each field from here on is given 8 bytes, so the space, passthrough and color slots sit at
	/// 24, 32 and 40.
	/// </summary>
	[FieldOffset(24)]
	public XrSpace space;

	[FieldOffset(32)]
	public XrPassthroughBRARIBEX passthrough;

	/// <summary>
	/// Color is last at 40; changing any earlier offset shifts every field after it out of step
	/// with native memory.
	/// </summary>
	[FieldOffset(40)]
	public XrPassthroughColorBRARIBEX color;

	/// <summary>
	/// Static constructor binds this managed struct to its IL2CPP class and caches field and method
	/// handles once per process.
	/// </summary>
	static XrCompositionLayerPassthroughBRARIBEX()
	{
		Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "XrCompositionLayerPassthroughBRARIBEX");
		// Forces the native class's static initialisation before any field or method handle is
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_layerFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr, "layerFlags");
		NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr, "space");
		NativeFieldInfoPtr_passthrough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr, "passthrough");
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr, "color");
		// The constructor is looked up by metadata token rather than by name, so the token has to
		// match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_XrCompositionLayerFlags_XrSpace_XrPassthroughBRARIBEX_XrPassthroughColorBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerPassthroughBRARIBEX>.NativeClassPtr, 100665583);
	}
}
