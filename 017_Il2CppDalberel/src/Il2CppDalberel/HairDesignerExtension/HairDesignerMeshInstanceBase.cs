using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native base of the mesh instances that the game's HairDesignerMeshInstance derives from.
/// </summary>
[Serializable]
public class HairDesignerMeshInstanceBase : UnityEngine.MonoBehaviour
{
	static HairDesignerMeshInstanceBase()
	{
		Il2CppClassPointerStore<HairDesignerMeshInstanceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerMeshInstanceBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerMeshInstanceBase>.NativeClassPtr);
	}

	public HairDesignerMeshInstanceBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
