/*
 * Mirrors a header-only native struct made of a type tag and a next pointer at fixed offsets. The
 * static constructor resolves its IL2CPP class, runs class initialization, and then caches a field
 * handle for each of the two fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSceneMeshBuffersMSFT
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_next;

	[FieldOffset(0)]
	public XrStructureType type;

	/// <summary>
	/// Offset 8 keeps the pointer 8-byte aligned after the type tag at 0.
	/// </summary>
	[FieldOffset(8)]
	public nint next;

	static XrSceneMeshBuffersMSFT()
	{
		Il2CppClassPointerStore<XrSceneMeshBuffersMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneMeshBuffersMSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneMeshBuffersMSFT>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshBuffersMSFT>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshBuffersMSFT>.NativeClassPtr, "next");
	}
}
