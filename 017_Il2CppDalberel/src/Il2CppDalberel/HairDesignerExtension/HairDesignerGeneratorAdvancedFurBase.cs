using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native base of the advanced fur generator that the game's HairDesignerGeneratorAdvancedFur derives from.
/// </summary>
[Serializable]
public class HairDesignerGeneratorAdvancedFurBase : HairDesignerGenerator
{
	static HairDesignerGeneratorAdvancedFurBase()
	{
		Il2CppClassPointerStore<HairDesignerGeneratorAdvancedFurBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerGeneratorAdvancedFurBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerGeneratorAdvancedFurBase>.NativeClassPtr);
	}

	public HairDesignerGeneratorAdvancedFurBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
