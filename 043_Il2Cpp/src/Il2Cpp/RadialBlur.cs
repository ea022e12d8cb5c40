using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native RadialBlur; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class RadialBlur : UnityEngine.MonoBehaviour
{
	static RadialBlur()
	{
		Il2CppClassPointerStore<RadialBlur>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RadialBlur");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadialBlur>.NativeClassPtr);
	}

	public RadialBlur(IntPtr pointer) : base(pointer) { }
}
