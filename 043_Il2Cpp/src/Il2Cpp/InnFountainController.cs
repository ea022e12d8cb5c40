using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native InnFountainController; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class InnFountainController : UnityEngine.MonoBehaviour
{
	static InnFountainController()
	{
		Il2CppClassPointerStore<InnFountainController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnFountainController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnFountainController>.NativeClassPtr);
	}

	public InnFountainController(IntPtr pointer) : base(pointer) { }
}
