/*
 * Mirrors the native struct for a 32-bit index buffer, with the same header, capacity, count and
 * data-pointer layout as the 16-bit variant. The caller sets the capacity and points indices at
 * its buffer, and the count is written back under OpenXR's capacity/count convention. The static
 * constructor resolves the class, initializes it, and then caches a handle for each of the five
 * fields.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace OBRIREX.OpenXR.SceneUnderstanding;

[StructLayout(LayoutKind.Explicit)]
public struct XrSceneMeshIndicesUint32MSFT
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
	/// The count directly follows the capacity at 20, so no padding is needed before the pointer at
	/// 24.
	/// </summary>
	[FieldOffset(20)]
	public uint indexCountOutput;

	/// <summary>
	/// The pointer is 8-byte aligned at 24 and ends the struct at 32 bytes. Only the element width
	/// of the buffer it points to separates this type from the 16-bit variant.
	/// </summary>
	[FieldOffset(24)]
	public nint indices;

	static XrSceneMeshIndicesUint32MSFT()
	{
		Il2CppClassPointerStore<XrSceneMeshIndicesUint32MSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrSceneMeshIndicesUint32MSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSceneMeshIndicesUint32MSFT>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshIndicesUint32MSFT>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshIndicesUint32MSFT>.NativeClassPtr, "next");
		NativeFieldInfoPtr_indexCapacityInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshIndicesUint32MSFT>.NativeClassPtr, "indexCapacityInput");
		NativeFieldInfoPtr_indexCountOutput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshIndicesUint32MSFT>.NativeClassPtr, "indexCountOutput");
		NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSceneMeshIndicesUint32MSFT>.NativeClassPtr, "indices");
	}
}
