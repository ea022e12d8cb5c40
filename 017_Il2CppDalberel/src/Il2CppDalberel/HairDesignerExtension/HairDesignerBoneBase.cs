using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native base of the hair bones that the game's HairDesignerBone derives from.
/// </summary>
[Serializable]
public class HairDesignerBoneBase : UnityEngine.MonoBehaviour
{
	static HairDesignerBoneBase()
	{
		Il2CppClassPointerStore<HairDesignerBoneBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerBoneBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerBoneBase>.NativeClassPtr);
	}

	public HairDesignerBoneBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
