using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native base of the hair colliders that the motion solver settings list.
/// </summary>
[Serializable]
public class HairDesignerColliderBase : UnityEngine.MonoBehaviour
{
	static HairDesignerColliderBase()
	{
		Il2CppClassPointerStore<HairDesignerColliderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerColliderBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerColliderBase>.NativeClassPtr);
	}

	public HairDesignerColliderBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
