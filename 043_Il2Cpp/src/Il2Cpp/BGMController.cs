using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native BGMController; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class BGMController : UnityEngine.MonoBehaviour
{
	static BGMController()
	{
		Il2CppClassPointerStore<BGMController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BGMController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGMController>.NativeClassPtr);
	}

	public BGMController(IntPtr pointer) : base(pointer) { }
}
