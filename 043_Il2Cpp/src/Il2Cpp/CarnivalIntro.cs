using System;
using Il2CppInterop.Runtime;
using ZaltaRia.Bolt;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native CarnivalIntro; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class CarnivalIntro : EntityEventListener<IIntroState>
{
	static CarnivalIntro()
	{
		Il2CppClassPointerStore<CarnivalIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarnivalIntro");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarnivalIntro>.NativeClassPtr);
	}

	public CarnivalIntro(IntPtr pointer) : base(pointer) { }
}
