using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native LanguageUniqueFont; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class LanguageUniqueFont : Il2CppSystem.Object
{
	static LanguageUniqueFont()
	{
		Il2CppClassPointerStore<LanguageUniqueFont>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanguageUniqueFont");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageUniqueFont>.NativeClassPtr);
	}

	public LanguageUniqueFont(IntPtr pointer) : base(pointer) { }
}
