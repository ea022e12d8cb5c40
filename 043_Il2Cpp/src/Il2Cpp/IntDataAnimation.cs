using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native IntDataAnimation; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class IntDataAnimation : Il2CppSystem.Object
{
	static IntDataAnimation()
	{
		Il2CppClassPointerStore<IntDataAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntDataAnimation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntDataAnimation>.NativeClassPtr);
	}

	public IntDataAnimation(IntPtr pointer) : base(pointer) { }
}
