/*
 * Represents a view-frustum bound as a pose, a field of view and a far distance at fixed offsets,
 * 48 bytes in total. Its static initialisation wires the type to its IL2CPP class and caches the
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
public struct XrSceneFrustumBoundMSFT
{
	private static readonly IntPtr NativeFieldInfoPtr_pose;

	private static readonly IntPtr NativeFieldInfoPtr_fov;

	private static readonly IntPtr NativeFieldInfoPtr_farDistance;

	[FieldOffset(0)]
	public XrPosef pose;

	/// <summary>
	/// Starting fov at 28 reserves bytes 0 to 27 for the pose.
	/// </summary>
	[FieldOffset(28)]
	public XrFovf fov;

	/// <summary>
	/// fov takes bytes 28 to 43, so the 4-byte far distance comes next at 44 and the struct ends at
	/// 48.
	/// </summary>
	[FieldOffset(44)]
	public float farDistance;

	static XrSceneFrustumBoundMSFT()
	{
		Il2CppClassPointerStore<XrSceneFrustumBoundMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneFrustumBoundMSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneFrustumBoundMSFT>.NativeClassPtr);
		XrSceneFrustumBoundMSFT.NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneFrustumBoundMSFT>.NativeClassPtr, "pose");
		XrSceneFrustumBoundMSFT.NativeFieldInfoPtr_fov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneFrustumBoundMSFT>.NativeClassPtr, "fov");
		XrSceneFrustumBoundMSFT.NativeFieldInfoPtr_farDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneFrustumBoundMSFT>.NativeClassPtr, "farDistance");
	}
}
