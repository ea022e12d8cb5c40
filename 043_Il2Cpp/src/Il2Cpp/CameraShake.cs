using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native CameraShake; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class CameraShake : UnityEngine.MonoBehaviour
{
	static CameraShake()
	{
		Il2CppClassPointerStore<CameraShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraShake");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraShake>.NativeClassPtr);
	}

	public CameraShake(IntPtr pointer) : base(pointer) { }
}
