using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native base of the generator shader settings that the game's HairDesignerShaderFurShell derives from.
/// </summary>
[Serializable]
public class HairDesignerShader : UnityEngine.MonoBehaviour
{
	static HairDesignerShader()
	{
		Il2CppClassPointerStore<HairDesignerShader>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerShader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerShader>.NativeClassPtr);
	}

	public HairDesignerShader(IntPtr pointer)
		: base(pointer)
	{
	}
}
