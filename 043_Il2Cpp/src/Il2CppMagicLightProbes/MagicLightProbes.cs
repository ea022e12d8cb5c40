using System;
using Il2CppInterop.Runtime;

namespace Il2CppMagicLightProbes;

/// <summary>
/// Wrapper for the native MagicLightProbes.MagicLightProbes; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class MagicLightProbes : UnityEngine.MonoBehaviour
{
	static MagicLightProbes()
	{
		Il2CppClassPointerStore<MagicLightProbes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MagicLightProbes", "MagicLightProbes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MagicLightProbes>.NativeClassPtr);
	}

	public MagicLightProbes(IntPtr pointer) : base(pointer) { }
}
