using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native base of the motion constraint areas that the motion solver settings list.
/// </summary>
[Serializable]
public class HairDesignerMotionConstraintAreaBase : UnityEngine.MonoBehaviour
{
	static HairDesignerMotionConstraintAreaBase()
	{
		Il2CppClassPointerStore<HairDesignerMotionConstraintAreaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerMotionConstraintAreaBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerMotionConstraintAreaBase>.NativeClassPtr);
	}

	public HairDesignerMotionConstraintAreaBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
