using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native base of the fur-shell generator, which ShellData points back to.
/// </summary>
[Serializable]
public class HairDesignerGeneratorFurShellBase : HairDesignerGenerator
{
	static HairDesignerGeneratorFurShellBase()
	{
		Il2CppClassPointerStore<HairDesignerGeneratorFurShellBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerGeneratorFurShellBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerGeneratorFurShellBase>.NativeClassPtr);
	}

	public HairDesignerGeneratorFurShellBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
