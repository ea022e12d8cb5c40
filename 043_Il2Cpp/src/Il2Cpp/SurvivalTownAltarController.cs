using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native SurvivalTownAltarController; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class SurvivalTownAltarController : SurvivalObjectBurnController
{
	static SurvivalTownAltarController()
	{
		Il2CppClassPointerStore<SurvivalTownAltarController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalTownAltarController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalTownAltarController>.NativeClassPtr);
	}

	public SurvivalTownAltarController(IntPtr pointer) : base(pointer) { }
}
