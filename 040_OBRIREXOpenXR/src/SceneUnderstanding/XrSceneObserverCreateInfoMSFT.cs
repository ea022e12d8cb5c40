/*
 * Carries the type tag and next pointer header of a native scene-observer creation request, laid
 * out at fixed offsets 0 and 8. It resolves its IL2CPP class and two field handles once, when the
 * type is first touched.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSceneObserverCreateInfoMSFT
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	[FieldOffset(0)]
	public XrStructureType type;

	/// <summary>
	/// Offset 8 keeps the pointer aligned, and since no member follows it, the laid-out fields end
	/// at byte 16.
	/// </summary>
	[FieldOffset(8)]
	public IntPtr next;

	static XrSceneObserverCreateInfoMSFT()
	{
		// The assembly, namespace and type strings must match the IL2CPP metadata exactly, because
		// the lookup is by name.
		Il2CppClassPointerStore<XrSceneObserverCreateInfoMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneObserverCreateInfoMSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneObserverCreateInfoMSFT>.NativeClassPtr);
		XrSceneObserverCreateInfoMSFT.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneObserverCreateInfoMSFT>.NativeClassPtr, "type");
		XrSceneObserverCreateInfoMSFT.NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneObserverCreateInfoMSFT>.NativeClassPtr, "next");
	}
}
