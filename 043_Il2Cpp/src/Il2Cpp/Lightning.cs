using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native Lightning; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class Lightning : UnityEngine.MonoBehaviour
{
	static Lightning()
	{
		Il2CppClassPointerStore<Lightning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lightning");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lightning>.NativeClassPtr);
	}

	public Lightning(IntPtr pointer) : base(pointer) { }
}
