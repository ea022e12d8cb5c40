using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native base of the hair designer component that the game's HairDesigner derives from.
/// </summary>
[Serializable]
public class HairDesignerBase : UnityEngine.MonoBehaviour
{
	static HairDesignerBase()
	{
		Il2CppClassPointerStore<HairDesignerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerBase>.NativeClassPtr);
	}

	public HairDesignerBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
