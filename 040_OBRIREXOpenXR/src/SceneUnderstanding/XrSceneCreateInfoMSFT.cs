/*
 * Holds only a common header, a structure type tag and a next pointer, for a native scene-creation
 * request, and binds itself to its IL2CPP class on first use.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSceneCreateInfoMSFT
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	[FieldOffset(0)]
	public XrStructureType type;

	/// <summary>
	/// The next pointer uses offset 8, the same offset as in the other structs here that start with
	/// type and next.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr next;

	static XrSceneCreateInfoMSFT()
	{
		// The order is lookup, native class init, then field handles, because the last two steps
		// read the pointer set here.
		Il2CppClassPointerStore<XrSceneCreateInfoMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneCreateInfoMSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneCreateInfoMSFT>.NativeClassPtr);
		XrSceneCreateInfoMSFT.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneCreateInfoMSFT>.NativeClassPtr, "type");
		XrSceneCreateInfoMSFT.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneCreateInfoMSFT>.NativeClassPtr, "next");
	}
}
