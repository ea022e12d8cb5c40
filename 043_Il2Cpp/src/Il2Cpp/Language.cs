using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native Language; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class Language : Il2CppSystem.Object
{
	static Language()
	{
		Il2CppClassPointerStore<Language>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Language");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Language>.NativeClassPtr);
	}

	public Language(IntPtr pointer) : base(pointer) { }
}
