using System;
using Il2CppInterop.Runtime;

namespace Il2CppMagicLightProbes;

/// <summary>
/// Wrapper for the native MagicLightProbes.MLPVolume; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class MLPVolume : UnityEngine.MonoBehaviour
{
	static MLPVolume()
	{
		Il2CppClassPointerStore<MLPVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MagicLightProbes", "MLPVolume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MLPVolume>.NativeClassPtr);
	}

	public MLPVolume(IntPtr pointer) : base(pointer) { }
}
