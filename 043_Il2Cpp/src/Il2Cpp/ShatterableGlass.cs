using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native ShatterableGlass; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class ShatterableGlass : UnityEngine.MonoBehaviour
{
	static ShatterableGlass()
	{
		Il2CppClassPointerStore<ShatterableGlass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShatterableGlass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShatterableGlass>.NativeClassPtr);
	}

	public ShatterableGlass(IntPtr pointer) : base(pointer) { }
}
