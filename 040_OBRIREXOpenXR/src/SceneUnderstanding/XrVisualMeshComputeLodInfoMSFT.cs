/*
 * Mirrors a native level-of-detail request for visual mesh computation: the shared type tag and
 * next-pointer header, followed by an XrMeshComputeLodMSFT value at offset 16. Its static
 * constructor looks up the IL2CPP class, runs native class initialisation, and caches the three
 * field handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrVisualMeshComputeLodInfoMSFT
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_lod;

	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public IntPtr next;

	/// <summary>
	/// lod follows the 16-byte header directly, in the same slot where XrNewSceneComputeInfoMSFT
	/// keeps its feature count.
	/// </summary>
	[FieldOffset(16)]
	public XrMeshComputeLodMSFT lod;

	static XrVisualMeshComputeLodInfoMSFT()
	{
		// Uses the same three steps as the other structs in this namespace: class lookup, runtime
		// init, then field handles by name.
		Il2CppClassPointerStore<XrVisualMeshComputeLodInfoMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrVisualMeshComputeLodInfoMSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrVisualMeshComputeLodInfoMSFT>.NativeClassPtr);
		XrVisualMeshComputeLodInfoMSFT.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrVisualMeshComputeLodInfoMSFT>.NativeClassPtr, "type");
		XrVisualMeshComputeLodInfoMSFT.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrVisualMeshComputeLodInfoMSFT>.NativeClassPtr, "next");
		XrVisualMeshComputeLodInfoMSFT.NativeFieldInfoPtr_lod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrVisualMeshComputeLodInfoMSFT>.NativeClassPtr, "lod");
	}
}
