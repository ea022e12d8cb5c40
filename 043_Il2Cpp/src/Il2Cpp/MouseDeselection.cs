using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native MouseDeselection; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class MouseDeselection : UnityEngine.MonoBehaviour
{
	static MouseDeselection()
	{
		Il2CppClassPointerStore<MouseDeselection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MouseDeselection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseDeselection>.NativeClassPtr);
	}

	public MouseDeselection(IntPtr pointer) : base(pointer) { }
}
