using System;
using Il2CppInterop.Runtime;
using ZaltaRia.Bolt;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native TownPentagramController; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class TownPentagramController : EntityEventListener<ITownPentagramState>
{
	static TownPentagramController()
	{
		Il2CppClassPointerStore<TownPentagramController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TownPentagramController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownPentagramController>.NativeClassPtr);
	}

	public TownPentagramController(IntPtr pointer) : base(pointer) { }
}
