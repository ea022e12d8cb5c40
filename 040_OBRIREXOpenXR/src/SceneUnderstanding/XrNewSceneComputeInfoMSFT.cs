/*
 * Mirrors a native scene-compute request as a value type with hand-set byte offsets, and ties it
 * to its IL2CPP class the first time the type is used. The request has a type tag and next
 * pointer, then a count with a pointer to requested features, a flag word, and an embedded
 * XrSceneBoundsMSFT at offset 40. The static constructor looks up the class, runs its native
 * initialiser, and then caches one field handle per member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrNewSceneComputeInfoMSFT
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_requestedFeatureCount;

	private static readonly IntPtr NativeFieldInfoPtr_requestedFeatures;

	private static readonly IntPtr NativeFieldInfoPtr_disableInferredSceneObjects;

	private static readonly IntPtr NativeFieldInfoPtr_bounds;

	[FieldOffset(0)]
	public XrStructureType type;

	/// <summary>
	/// At offset 8 the pointer sits on an 8-byte boundary after the type tag at offset 0.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr next;

	[FieldOffset(16)]
	public uint requestedFeatureCount;

	/// <summary>
	/// Paired with requestedFeatureCount above, this pointer starts at 24 rather than 20 so that it
	/// stays 8-byte aligned.
	/// </summary>
	[FieldOffset(24)]
	public IntPtr requestedFeatures;

	[FieldOffset(32)]
	public uint disableInferredSceneObjects;

	/// <summary>
	/// The last member of XrSceneBoundsMSFT starts at 56 and is 8 bytes wide, so that struct is 64
	/// bytes and fills bytes 40 to 103 here.
	/// </summary>
	[FieldOffset(40)]
	public XrSceneBoundsMSFT bounds;

	static XrNewSceneComputeInfoMSFT()
	{
		// The class pointer must be stored first, because the init call and every field lookup
		// below read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<XrNewSceneComputeInfoMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrNewSceneComputeInfoMSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrNewSceneComputeInfoMSFT>.NativeClassPtr);
		XrNewSceneComputeInfoMSFT.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrNewSceneComputeInfoMSFT>.NativeClassPtr, "type");
		XrNewSceneComputeInfoMSFT.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrNewSceneComputeInfoMSFT>.NativeClassPtr, "next");
		XrNewSceneComputeInfoMSFT.NativeFieldInfoPtr_requestedFeatureCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrNewSceneComputeInfoMSFT>.NativeClassPtr, "requestedFeatureCount");
		XrNewSceneComputeInfoMSFT.NativeFieldInfoPtr_requestedFeatures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrNewSceneComputeInfoMSFT>.NativeClassPtr, "requestedFeatures");
		XrNewSceneComputeInfoMSFT.NativeFieldInfoPtr_disableInferredSceneObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrNewSceneComputeInfoMSFT>.NativeClassPtr, "disableInferredSceneObjects");
		XrNewSceneComputeInfoMSFT.NativeFieldInfoPtr_bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrNewSceneComputeInfoMSFT>.NativeClassPtr, "bounds");
	}
}
