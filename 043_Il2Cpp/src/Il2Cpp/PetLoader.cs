using System;
using Il2CppInterop.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native PetLoader; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class PetLoader : EntityEventListener<IPlayerState>
{
	static PetLoader()
	{
		Il2CppClassPointerStore<PetLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetLoader>.NativeClassPtr);
	}

	public PetLoader(IntPtr pointer) : base(pointer) { }
}
