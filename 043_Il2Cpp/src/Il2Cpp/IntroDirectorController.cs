using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native IntroDirectorController; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class IntroDirectorController : UnityEngine.MonoBehaviour
{
	static IntroDirectorController()
	{
		Il2CppClassPointerStore<IntroDirectorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntroDirectorController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroDirectorController>.NativeClassPtr);
	}

	public IntroDirectorController(IntPtr pointer) : base(pointer) { }
}
