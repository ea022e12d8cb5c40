/*
 * Mirrors a native struct that describes a vertex buffer: a type tag, a next pointer, a caller-set
 * vertex capacity, a count written back in OpenXR's capacity/count style, and a pointer to the
 * vertex array. The static constructor registers the IL2CPP class and then looks up one field
 * handle for each of the five fields, in declaration order.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSceneMeshVertexBufferMSFT
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_next;

	private static readonly nint NativeFieldInfoPtr_vertexCapacityInput;

	private static readonly nint NativeFieldInfoPtr_vertexCountOutput;

	private static readonly nint NativeFieldInfoPtr_vertices;

	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public nint next;

	[FieldOffset(16)]
	public uint vertexCapacityInput;

	/// <summary>
	/// Count at 20 immediately follows capacity at 16. Together the two 4-byte values fill the gap
	/// up to the pointer.
	/// </summary>
	[FieldOffset(20)]
	public uint vertexCountOutput;

	/// <summary>
	/// With an 8-byte pointer at 24, the struct spans 32 bytes.
	/// </summary>
	[FieldOffset(24)]
	public nint vertices;

	static XrSceneMeshVertexBufferMSFT()
	{
		Il2CppClassPointerStore<XrSceneMeshVertexBufferMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneMeshVertexBufferMSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneMeshVertexBufferMSFT>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshVertexBufferMSFT>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshVertexBufferMSFT>.NativeClassPtr, "next");
		NativeFieldInfoPtr_vertexCapacityInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshVertexBufferMSFT>.NativeClassPtr, "vertexCapacityInput");
		NativeFieldInfoPtr_vertexCountOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshVertexBufferMSFT>.NativeClassPtr, "vertexCountOutput");
		NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshVertexBufferMSFT>.NativeClassPtr, "vertices");
	}
}
