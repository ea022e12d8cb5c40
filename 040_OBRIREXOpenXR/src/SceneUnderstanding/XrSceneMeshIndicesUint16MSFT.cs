/*
 * Mirrors a native struct describing a 16-bit index buffer: a type tag and next pointer, a
 * capacity, a count, and a pointer to the index data. The names follow OpenXR's capacity/count
 * convention, where the caller sets the capacity and supplies the buffer, and the runtime writes
 * back how many entries it filled. The static constructor registers the class and then caches five
 * field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSceneMeshIndicesUint16MSFT
{
	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_next;

	private static readonly nint NativeFieldInfoPtr_indexCapacityInput;

	private static readonly nint NativeFieldInfoPtr_indexCountOutput;

	private static readonly nint NativeFieldInfoPtr_indices;

	[FieldOffset(0)]
	public XrStructureType type;

	[FieldOffset(8)]
	public nint next;

	[FieldOffset(16)]
	public uint indexCapacityInput;

	/// <summary>
	/// Capacity at 16 and count at 20 pack two 4-byte values together. That puts the indices
	/// pointer at 24, for a total of 24 + 8 = 32 bytes with an 8-byte pointer.
	/// </summary>
	[FieldOffset(20)]
	public uint indexCountOutput;

	[FieldOffset(24)]
	public nint indices;

	static XrSceneMeshIndicesUint16MSFT()
	{
		Il2CppClassPointerStore<XrSceneMeshIndicesUint16MSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneMeshIndicesUint16MSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneMeshIndicesUint16MSFT>.NativeClassPtr);
		// Each field lookup depends on the class pointer assigned at the top of this constructor.
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshIndicesUint16MSFT>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshIndicesUint16MSFT>.NativeClassPtr, "next");
		NativeFieldInfoPtr_indexCapacityInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshIndicesUint16MSFT>.NativeClassPtr, "indexCapacityInput");
		NativeFieldInfoPtr_indexCountOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshIndicesUint16MSFT>.NativeClassPtr, "indexCountOutput");
		NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshIndicesUint16MSFT>.NativeClassPtr, "indices");
	}
}
