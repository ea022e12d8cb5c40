using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native MenuBGMSwitcher; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class MenuBGMSwitcher : UnityEngine.MonoBehaviour
{
	static MenuBGMSwitcher()
	{
		Il2CppClassPointerStore<MenuBGMSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MenuBGMSwitcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuBGMSwitcher>.NativeClassPtr);
	}

	public MenuBGMSwitcher(IntPtr pointer) : base(pointer) { }
}
