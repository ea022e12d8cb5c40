/*
 * Mirrors a native three-field struct at fixed byte offsets, so its bytes line up with the native
 * layout wherever it is passed. The static constructor registers the IL2CPP class, runs its
 * initialization, and then caches one field handle per field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSceneMeshBuffersGetInfoMSFT
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_next;

	private static readonly nint NativeFieldInfoPtr_meshBufferId;

	[FieldOffset(0)]
	public XrStructureType type;

	/// <summary>
	/// With next at 8 rather than 4, the pointer sits on an 8-byte boundary. The bytes between the
	/// end of type and offset 8 belong to no field.
	/// </summary>
	[FieldOffset(8)]
	public nint next;

	[FieldOffset(16)]
	public ulong meshBufferId;

	static XrSceneMeshBuffersGetInfoMSFT()
	{
		Il2CppClassPointerStore<XrSceneMeshBuffersGetInfoMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneMeshBuffersGetInfoMSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneMeshBuffersGetInfoMSFT>.NativeClassPtr);
		// These lookups read the class pointer stored two lines up, so they must come after that
		// assignment.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshBuffersGetInfoMSFT>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshBuffersGetInfoMSFT>.NativeClassPtr, "next");
		NativeFieldInfoPtr_meshBufferId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshBuffersGetInfoMSFT>.NativeClassPtr, "meshBufferId");
	}
}
