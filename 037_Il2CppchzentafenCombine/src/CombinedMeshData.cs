/*
 * Wraps a plain native IL2CPP object holding a combined Mesh and its Material array. Its two
 * properties read and write those native fields by offset. Handles for the fields and the
 * constructor are resolved once in the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cppch.zentafen.Combine;

[Serializable]
public class CombinedMeshData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_CombinedMesh;

	private static readonly nint NativeFieldInfoPtr_Materials;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns null when the native field is zero, and otherwise the pooled wrapper for that Mesh.
	/// </summary>
	public Mesh CombinedMesh
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedMesh));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Mesh>(num);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new Mesh
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The array is returned as a wrapper over the native array itself, so elements are read from
	/// native memory.
	/// </summary>
	public Il2CppReferenceArray<Material> Materials
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials));
				if (num != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(num);
				}
				return null;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CombinedMeshData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombinedMeshData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used when a native object already exists, so no native constructor runs.
	/// </summary>
	public CombinedMeshData(IntPtr pointer)
		: base(pointer)
	{
	}

	static CombinedMeshData()
	{
		// The class handle is stored before the class init and the field and method lookups, since
		// each of them needs it.
		Il2CppClassPointerStore<CombinedMeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ch.zentafen.Combine.dll", "ch.zentafen.Combine", "CombinedMeshData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombinedMeshData>.NativeClassPtr);
		NativeFieldInfoPtr_CombinedMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedMeshData>.NativeClassPtr, "CombinedMesh");
		NativeFieldInfoPtr_Materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombinedMeshData>.NativeClassPtr, "Materials");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombinedMeshData>.NativeClassPtr, 100663297);
	}
}
