/*
 * Mirrors a native struct holding a type tag, a next pointer, a mesh count and a pointer to an
 * array of meshes. The static constructor resolves and initializes the IL2CPP class and then
 * caches four field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSceneMeshesMSFT
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_next;

	private static readonly nint NativeFieldInfoPtr_sceneMeshCount;

	private static readonly nint NativeFieldInfoPtr_sceneMeshes;

	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public nint next;

	/// <summary>
	/// The count is a 4-byte value at 16. Bytes 20–23 are left unmapped so that the following
	/// pointer stays aligned.
	/// </summary>
	[FieldOffset(16)]
	public uint sceneMeshCount;

	/// <summary>
	/// The pointer is placed at 24 rather than 20 so it lies on an 8-byte boundary. With an 8-byte
	/// pointer, the struct is 32 bytes.
	/// </summary>
	[FieldOffset(24)]
	public nint sceneMeshes;

	static XrSceneMeshesMSFT()
	{
		Il2CppClassPointerStore<XrSceneMeshesMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneMeshesMSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneMeshesMSFT>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshesMSFT>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshesMSFT>.NativeClassPtr, "next");
		NativeFieldInfoPtr_sceneMeshCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshesMSFT>.NativeClassPtr, "sceneMeshCount");
		NativeFieldInfoPtr_sceneMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshesMSFT>.NativeClassPtr, "sceneMeshes");
	}
}
