using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native MotionBlurController; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class MotionBlurController : UnityEngine.MonoBehaviour
{
	static MotionBlurController()
	{
		Il2CppClassPointerStore<MotionBlurController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MotionBlurController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionBlurController>.NativeClassPtr);
	}

	public MotionBlurController(IntPtr pointer) : base(pointer) { }
}
