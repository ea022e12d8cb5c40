/*
 * Lays out, byte for byte, a native bounds description: a space handle and a time stamp, then
 * three count-and-pointer pairs for spheres, boxes and frustums. The struct spans 64 bytes and is
 * embedded at offset 40 of XrNewSceneComputeInfoMSFT. The static constructor binds the type to its
 * IL2CPP class and caches one field handle per member, in declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSceneBoundsMSFT
{
	private static readonly IntPtr NativeFieldInfoPtr_space;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_sphereCount;

	private static readonly IntPtr NativeFieldInfoPtr_spheres;

	private static readonly IntPtr NativeFieldInfoPtr_boxCount;

	private static readonly IntPtr NativeFieldInfoPtr_boxes;

	private static readonly IntPtr NativeFieldInfoPtr_frustumCount;

	private static readonly IntPtr NativeFieldInfoPtr_frustums;

	[FieldOffset(0)]
	public ulong space;

	[FieldOffset(8)]
	public long time;

	[FieldOffset(16)]
	public uint sphereCount;

	/// <summary>
	/// Each uint count sits 8 bytes before its pointer (16/24, 32/40 and 48/56), which leaves 4
	/// padding bytes after each count so that every pointer is 8-byte aligned.
	/// </summary>
	[FieldOffset(24)]
	public IntPtr spheres;

	[FieldOffset(32)]
	public uint boxCount;

	[FieldOffset(40)]
	public IntPtr boxes;

	[FieldOffset(48)]
	public uint frustumCount;

	/// <summary>
	/// This last pointer ends at byte 64, and that sets the struct's size.
	/// </summary>
	[FieldOffset(56)]
	public IntPtr frustums;

	static XrSceneBoundsMSFT()
	{
		// GetIl2CppClass finds the class by assembly name, namespace and type name, and
		// il2cpp_runtime_class_init then runs its native static initialisation before any field is
		// queried.
		Il2CppClassPointerStore<XrSceneBoundsMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneBoundsMSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneBoundsMSFT>.NativeClassPtr);
		XrSceneBoundsMSFT.NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneBoundsMSFT>.NativeClassPtr, "space");
		XrSceneBoundsMSFT.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneBoundsMSFT>.NativeClassPtr, "time");
		XrSceneBoundsMSFT.NativeFieldInfoPtr_sphereCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneBoundsMSFT>.NativeClassPtr, "sphereCount");
		XrSceneBoundsMSFT.NativeFieldInfoPtr_spheres = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneBoundsMSFT>.NativeClassPtr, "spheres");
		XrSceneBoundsMSFT.NativeFieldInfoPtr_boxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneBoundsMSFT>.NativeClassPtr, "boxCount");
		XrSceneBoundsMSFT.NativeFieldInfoPtr_boxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneBoundsMSFT>.NativeClassPtr, "boxes");
		XrSceneBoundsMSFT.NativeFieldInfoPtr_frustumCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneBoundsMSFT>.NativeClassPtr, "frustumCount");
		XrSceneBoundsMSFT.NativeFieldInfoPtr_frustums = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneBoundsMSFT>.NativeClassPtr, "frustums");
	}
}
