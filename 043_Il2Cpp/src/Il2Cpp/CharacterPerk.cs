using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native CharacterPerk; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class CharacterPerk : Il2CppSystem.Object
{
	static CharacterPerk()
	{
		Il2CppClassPointerStore<CharacterPerk>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterPerk");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPerk>.NativeClassPtr);
	}

	public CharacterPerk(IntPtr pointer) : base(pointer) { }
}
