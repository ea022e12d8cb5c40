using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native CharacterOutfit; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class CharacterOutfit : Il2CppSystem.Object
{
	static CharacterOutfit()
	{
		Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterOutfit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterOutfit>.NativeClassPtr);
	}

	public CharacterOutfit(IntPtr pointer) : base(pointer) { }
}
