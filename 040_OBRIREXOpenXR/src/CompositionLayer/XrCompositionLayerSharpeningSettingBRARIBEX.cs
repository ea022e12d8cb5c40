/*
 * Mirrors a native IL2CPP value type so managed code can read and write it with matching memory
 * layout, with each field pinned to a fixed byte offset. The static constructor runs once before
 * first use. It resolves the native class by assembly, namespace and type name, runs that class's
 * initializer, and then looks up a field handle for each of the four fields by name.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.CompositionLayer;

/// <summary>
/// With explicit layout, the offsets below decide where each value sits, not the order of
/// declaration; moving one breaks agreement with the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrCompositionLayerSharpeningSettingBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_mode;

	private static readonly IntPtr NativeFieldInfoPtr_sharpeningLevel;

	[FieldOffset(0)]
	public XrStructureType type;

	/// <summary>
	/// next is pointer-sized and sits at 8, an 8-byte boundary, after type at 0.
	/// </summary>
	[FieldOffset(8)]
	public nint next;

	[FieldOffset(16)]
	public XrSharpeningModeBRARIBEX mode;

	/// <summary>
	/// sharpeningLevel at 20 follows mode at 16, leaving four bytes for mode.
	/// </summary>
	[FieldOffset(20)]
	public float sharpeningLevel;

	static XrCompositionLayerSharpeningSettingBRARIBEX()
	{
		Il2CppClassPointerStore<XrCompositionLayerSharpeningSettingBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "XrCompositionLayerSharpeningSettingBRARIBEX");
		// The class pointer stored on the line above must be set before this call and the field
		// lookups, since each of them reads it back from Il2CppClassPointerStore.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrCompositionLayerSharpeningSettingBRARIBEX>.NativeClassPtr);
		XrCompositionLayerSharpeningSettingBRARIBEX.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerSharpeningSettingBRARIBEX>.NativeClassPtr, "type");
		XrCompositionLayerSharpeningSettingBRARIBEX.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerSharpeningSettingBRARIBEX>.NativeClassPtr, "next");
		XrCompositionLayerSharpeningSettingBRARIBEX.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerSharpeningSettingBRARIBEX>.NativeClassPtr, "mode");
		XrCompositionLayerSharpeningSettingBRARIBEX.NativeFieldInfoPtr_sharpeningLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerSharpeningSettingBRARIBEX>.NativeClassPtr, "sharpeningLevel");
	}
}
