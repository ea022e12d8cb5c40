using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native UISoundEvents; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class UISoundEvents : UnityEngine.MonoBehaviour
{
	static UISoundEvents()
	{
		Il2CppClassPointerStore<UISoundEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISoundEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISoundEvents>.NativeClassPtr);
	}

	public UISoundEvents(IntPtr pointer) : base(pointer) { }
}
