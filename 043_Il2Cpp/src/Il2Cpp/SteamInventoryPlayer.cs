using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native SteamInventoryPlayer; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class SteamInventoryPlayer : Il2CppSystem.Object
{
	static SteamInventoryPlayer()
	{
		Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamInventoryPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr);
	}

	public SteamInventoryPlayer(IntPtr pointer) : base(pointer) { }
}
