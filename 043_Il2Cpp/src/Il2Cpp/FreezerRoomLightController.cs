using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native FreezerRoomLightController; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class FreezerRoomLightController : UnityEngine.MonoBehaviour
{
	static FreezerRoomLightController()
	{
		Il2CppClassPointerStore<FreezerRoomLightController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreezerRoomLightController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreezerRoomLightController>.NativeClassPtr);
	}

	public FreezerRoomLightController(IntPtr pointer) : base(pointer) { }
}
