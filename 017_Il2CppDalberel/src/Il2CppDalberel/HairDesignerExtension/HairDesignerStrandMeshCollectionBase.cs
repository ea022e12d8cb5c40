using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native base of the strand mesh collections that the long-hair generator
/// builds its meshes from.
/// </summary>
[Serializable]
public class HairDesignerStrandMeshCollectionBase : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Managed view of one native strand mesh of a collection.
	/// </summary>
	[Serializable]
	public class StrandMesh : Il2CppSystem.Object
	{
		static StrandMesh()
		{
			// The nested type is looked up under the outer class pointer, which must be set first.
			Il2CppClassPointerStore<StrandMesh>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HairDesignerStrandMeshCollectionBase>.NativeClassPtr, "StrandMesh");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrandMesh>.NativeClassPtr);
		}

		public StrandMesh(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	static HairDesignerStrandMeshCollectionBase()
	{
		Il2CppClassPointerStore<HairDesignerStrandMeshCollectionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerStrandMeshCollectionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerStrandMeshCollectionBase>.NativeClassPtr);
	}

	public HairDesignerStrandMeshCollectionBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
