using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native DollBehaviour; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class DollBehaviour : GoatBehaviour
{
	static DollBehaviour()
	{
		Il2CppClassPointerStore<DollBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DollBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DollBehaviour>.NativeClassPtr);
	}

	public DollBehaviour(IntPtr pointer) : base(pointer) { }
}
