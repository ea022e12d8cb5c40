using System;
using Il2CppInterop.Runtime;
using ZaltaRia.Bolt;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native KeyBehaviour; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class KeyBehaviour : EntityEventListener<IInteractObjectState>
{
	static KeyBehaviour()
	{
		Il2CppClassPointerStore<KeyBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyBehaviour>.NativeClassPtr);
	}

	public KeyBehaviour(IntPtr pointer) : base(pointer) { }
}
