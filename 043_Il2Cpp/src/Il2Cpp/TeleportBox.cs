using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native TeleportBox; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class TeleportBox : UnityEngine.MonoBehaviour
{
	static TeleportBox()
	{
		Il2CppClassPointerStore<TeleportBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeleportBox");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportBox>.NativeClassPtr);
	}

	public TeleportBox(IntPtr pointer) : base(pointer) { }
}
