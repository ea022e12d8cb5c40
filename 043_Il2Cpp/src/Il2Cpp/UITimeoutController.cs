using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native UITimeoutController; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class UITimeoutController : UnityEngine.MonoBehaviour
{
	static UITimeoutController()
	{
		Il2CppClassPointerStore<UITimeoutController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITimeoutController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITimeoutController>.NativeClassPtr);
	}

	public UITimeoutController(IntPtr pointer) : base(pointer) { }
}
