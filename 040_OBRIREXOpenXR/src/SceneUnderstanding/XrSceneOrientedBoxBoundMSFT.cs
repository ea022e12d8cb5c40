/*
 * Describes an oriented box bound as a pose followed by three-component extents, pinned to
 * explicit offsets. The type is linked to its IL2CPP class with one cached field handle per
 * member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSceneOrientedBoxBoundMSFT
{
	private static readonly IntPtr NativeFieldInfoPtr_pose;

	private static readonly IntPtr NativeFieldInfoPtr_extents;

	[FieldOffset(0)]
	public XrPosef pose;

	/// <summary>
	/// extents begins at 28, right after the pose's bytes 0 to 27, and XrVector3f takes 12 bytes
	/// (the sphere bound puts radius at offset 12 after its vector), so the box is 40 bytes.
	/// </summary>
	[FieldOffset(28)]
	public XrVector3f extents;

	static XrSceneOrientedBoxBoundMSFT()
	{
		// Storing the class pointer before il2cpp_runtime_class_init lets both the init call and
		// the field lookups use it.
		Il2CppClassPointerStore<XrSceneOrientedBoxBoundMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneOrientedBoxBoundMSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneOrientedBoxBoundMSFT>.NativeClassPtr);
		XrSceneOrientedBoxBoundMSFT.NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneOrientedBoxBoundMSFT>.NativeClassPtr, "pose");
		XrSceneOrientedBoxBoundMSFT.NativeFieldInfoPtr_extents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneOrientedBoxBoundMSFT>.NativeClassPtr, "extents");
	}
}
