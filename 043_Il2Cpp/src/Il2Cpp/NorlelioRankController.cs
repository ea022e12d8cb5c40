using System;
using Il2CppInterop.Runtime;
using ZaltaRia.Bolt;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native NorlelioRankController; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class NorlelioRankController : EntityEventListener<IPlayerState>
{
	static NorlelioRankController()
	{
		Il2CppClassPointerStore<NorlelioRankController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NorlelioRankController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NorlelioRankController>.NativeClassPtr);
	}

	public NorlelioRankController(IntPtr pointer) : base(pointer) { }
}
