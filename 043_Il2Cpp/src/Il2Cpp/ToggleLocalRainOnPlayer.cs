using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native ToggleLocalRainOnPlayer; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class ToggleLocalRainOnPlayer : UnityEngine.MonoBehaviour
{
	static ToggleLocalRainOnPlayer()
	{
		Il2CppClassPointerStore<ToggleLocalRainOnPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleLocalRainOnPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleLocalRainOnPlayer>.NativeClassPtr);
	}

	public ToggleLocalRainOnPlayer(IntPtr pointer) : base(pointer) { }
}
