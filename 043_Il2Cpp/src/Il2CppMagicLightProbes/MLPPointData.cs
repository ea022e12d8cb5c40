using System;
using Il2CppInterop.Runtime;

namespace Il2CppMagicLightProbes;

/// <summary>
/// Wrapper for the native MagicLightProbes.MLPPointData; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class MLPPointData : Il2CppSystem.Object
{
	static MLPPointData()
	{
		Il2CppClassPointerStore<MLPPointData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "MagicLightProbes", "MLPPointData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MLPPointData>.NativeClassPtr);
	}

	public MLPPointData(IntPtr pointer) : base(pointer) { }
}
