using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native base of the runtime layers that the game's HairDesignerRuntimeLayer derives from.
/// </summary>
[Serializable]
public class HairDesignerRuntimeLayerBase : UnityEngine.MonoBehaviour
{
	static HairDesignerRuntimeLayerBase()
	{
		Il2CppClassPointerStore<HairDesignerRuntimeLayerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerRuntimeLayerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerRuntimeLayerBase>.NativeClassPtr);
	}

	public HairDesignerRuntimeLayerBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
