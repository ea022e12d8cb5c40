using System;
using Il2CppInterop.Runtime;
using ZaltaRia.Bolt;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native NorlelioVoiceOvers; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class NorlelioVoiceOvers : EntityEventListener<IPlayerState>
{
	static NorlelioVoiceOvers()
	{
		Il2CppClassPointerStore<NorlelioVoiceOvers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NorlelioVoiceOvers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NorlelioVoiceOvers>.NativeClassPtr);
	}

	public NorlelioVoiceOvers(IntPtr pointer) : base(pointer) { }
}
