using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace OBRIREX.OpenXR.Passthrough;

/// <summary>
/// Unlike the structs above, this wrapper is a reference to a boxed runtime value type, so every
/// field is read and written through the runtime's offsets rather than a fixed managed layout.
/// </summary>
public sealed class XrPassthroughMeshTransformInfoBRARIBEX : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_next;

	private static readonly IntPtr NativeFieldInfoPtr_vertexCount;

	private static readonly IntPtr NativeFieldInfoPtr_vertices;

	private static readonly IntPtr NativeFieldInfoPtr_indexCount;

	private static readonly IntPtr NativeFieldInfoPtr_indices;

	private static readonly IntPtr NativeFieldInfoPtr_baseSpace;

	private static readonly IntPtr NativeFieldInfoPtr_time;

	private static readonly IntPtr NativeFieldInfoPtr_pose;

	private static readonly IntPtr NativeFieldInfoPtr_scale;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_UInt32_Il2CppStructArray_1_XrVector3f_UInt32_Il2CppStructArray_1_UInt32_XrSpace_XrTime_XrPosef_XrVector3f_0;

	/// <summary>
	/// Each accessor adds the runtime-reported field offset to the object's base address; the
	/// NotNull call throws if the wrapper has no native object behind it.
	/// </summary>
	public unsafe XrStructureType type
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type);
			return *(XrStructureType*)(void*)intPtr;
		}
		set
		{
			*(XrStructureType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe IntPtr next
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next);
			return *(IntPtr*)(void*)intPtr;
		}
		set
		{
			*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)) = value;
		}
	}

	/// <summary>
	/// Kept separate from vertices; nothing here ties it to the array's length, so the caller must
	/// keep the two in step.
	/// </summary>
	public unsafe uint vertexCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexCount);
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexCount)) = value;
		}
	}

	/// <summary>
	/// Array fields hold a pointer to a runtime-managed array, not inline data.
	/// </summary>
	public unsafe Il2CppStructArray<XrVector3f> vertices
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer comes back as null; otherwise the pool returns a wrapper for that
			// native array.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<XrVector3f>>(intPtr2) : null;
		}
		set
		{
			// The setter takes the base pointer once and uses it both as the owner and to compute
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a runtime object goes through the write barrier so the
			// runtime's collector sees the new reference; a raw pointer write could let the array
			// be collected while still referenced. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same rule as vertexCount: it is not checked against the indices array.
	/// </summary>
	public unsafe uint indexCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexCount);
			return *(uint*)(void*)intPtr;
		}
		set
		{
			*(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexCount)) = value;
		}
	}

	public unsafe Il2CppStructArray<uint> indices
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write barrier for the same reason as the vertices setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe XrSpace baseSpace
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpace);
			return *(XrSpace*)(void*)intPtr;
		}
		set
		{
			*(XrSpace*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpace)) = value;
		}
	}

	public unsafe XrTime time
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
			return *(XrTime*)(void*)intPtr;
		}
		set
		{
			*(XrTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
		}
	}

	public unsafe XrPosef pose
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pose);
			return *(XrPosef*)(void*)intPtr;
		}
		set
		{
			*(XrPosef*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pose)) = value;
		}
	}

	public unsafe XrVector3f scale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale);
			return *(XrVector3f*)(void*)intPtr;
		}
		set
		{
			*(XrVector3f*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
		}
	}

	/// <summary>
	/// Resolves the class and every field by name; a name that no longer exists in the game
	/// assembly leaves that field pointer at zero.
	/// </summary>
	static XrPassthroughMeshTransformInfoBRARIBEX()
	{
		Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "XrPassthroughMeshTransformInfoBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "type");
		NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "next");
		NativeFieldInfoPtr_vertexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "vertexCount");
		NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "vertices");
		NativeFieldInfoPtr_indexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "indexCount");
		NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "indices");
		NativeFieldInfoPtr_baseSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "baseSpace");
		NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "time");
		NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "pose");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "scale");
		NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_UInt32_Il2CppStructArray_1_XrVector3f_UInt32_Il2CppStructArray_1_UInt32_XrSpace_XrTime_XrPosef_XrVector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, 100665582);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer is not checked here.
	/// </summary>
	public XrPassthroughMeshTransformInfoBRARIBEX(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new zeroed instance in the runtime heap; no native constructor runs, so every
	/// field starts at zero or null.
	/// </summary>
	public XrPassthroughMeshTransformInfoBRARIBEX()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr))
	{
	}
}
