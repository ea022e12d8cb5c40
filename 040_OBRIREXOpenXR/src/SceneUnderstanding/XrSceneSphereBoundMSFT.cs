/*
 * Lays out a sphere bound as a center vector and a radius, 16 bytes in all, and binds the struct
 * to its IL2CPP class in its static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSceneSphereBoundMSFT
{
	private static readonly IntPtr NativeFieldInfoPtr_center;

	private static readonly IntPtr NativeFieldInfoPtr_radius;

	[FieldOffset(0)]
	public XrVector3f center;

	/// <summary>
	/// The center vector fills bytes 0 to 11, so radius takes bytes 12 to 15.
	/// </summary>
	[FieldOffset(12)]
	public float radius;

	static XrSceneSphereBoundMSFT()
	{
		// Field handles are fetched by name, so renaming center or radius would stop the lookup
		// from matching the IL2CPP class.
		Il2CppClassPointerStore<XrSceneSphereBoundMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneSphereBoundMSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneSphereBoundMSFT>.NativeClassPtr);
		XrSceneSphereBoundMSFT.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneSphereBoundMSFT>.NativeClassPtr, "center");
		XrSceneSphereBoundMSFT.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneSphereBoundMSFT>.NativeClassPtr, "radius");
	}
}
