using System;
using Il2CppInterop.Runtime;

namespace Il2CppGalsaNo.WetStuff;

/// <summary>
/// Wrapper for the native GalsaNo.WetStuff.WetStuff; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class WetStuff : UnityEngine.MonoBehaviour
{
	static WetStuff()
	{
		Il2CppClassPointerStore<WetStuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GalsaNo.WetStuff", "WetStuff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WetStuff>.NativeClassPtr);
	}

	public WetStuff(IntPtr pointer) : base(pointer) { }
}
