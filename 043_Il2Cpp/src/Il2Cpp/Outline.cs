using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native Outline; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class Outline : UnityEngine.MonoBehaviour
{
	static Outline()
	{
		Il2CppClassPointerStore<Outline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Outline");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outline>.NativeClassPtr);
	}

	public Outline(IntPtr pointer) : base(pointer) { }
}
