using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native base of the mesh generator that the game's HairDesignerGeneratorMesh derives from.
/// </summary>
[Serializable]
public class HairDesignerGeneratorMeshBase : HairDesignerGenerator
{
	static HairDesignerGeneratorMeshBase()
	{
		Il2CppClassPointerStore<HairDesignerGeneratorMeshBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerGeneratorMeshBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerGeneratorMeshBase>.NativeClassPtr);
	}

	public HairDesignerGeneratorMeshBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
