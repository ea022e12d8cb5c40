/*
 * Mirrors a native IL2CPP value type with the same leading fields as the sharpening setting but no
 * level: type at 0, pointer-sized next at 8 and mode at 16. Its static constructor resolves the
 * native class by assembly, namespace and name, runs the class initializer, and then fetches a
 * field handle for each of the three fields by name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.CompositionLayer;

[StructLayout(LayoutKind.Explicit)]
public struct XrCompositionLayerSuperSamplingSettingBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public nint next;

	[FieldOffset(16)]
	public XrSuperSamplingModeBRARIBEX mode;

	static XrCompositionLayerSuperSamplingSettingBRARIBEX()
	{
		// The three name strings must match the native assembly, namespace and type exactly,
		// because every lookup below depends on the pointer stored here.
		Il2CppClassPointerStore<XrCompositionLayerSuperSamplingSettingBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "XrCompositionLayerSuperSamplingSettingBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrCompositionLayerSuperSamplingSettingBRARIBEX>.NativeClassPtr);
		XrCompositionLayerSuperSamplingSettingBRARIBEX.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerSuperSamplingSettingBRARIBEX>.NativeClassPtr, "type");
		XrCompositionLayerSuperSamplingSettingBRARIBEX.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerSuperSamplingSettingBRARIBEX>.NativeClassPtr, "next");
		XrCompositionLayerSuperSamplingSettingBRARIBEX.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerSuperSamplingSettingBRARIBEX>.NativeClassPtr, "mode");
	}
}
