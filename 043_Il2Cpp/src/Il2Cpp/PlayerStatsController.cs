using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native PlayerStatsController; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class PlayerStatsController : UnityEngine.MonoBehaviour
{
	static PlayerStatsController()
	{
		Il2CppClassPointerStore<PlayerStatsController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerStatsController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStatsController>.NativeClassPtr);
	}

	public PlayerStatsController(IntPtr pointer) : base(pointer) { }
}
