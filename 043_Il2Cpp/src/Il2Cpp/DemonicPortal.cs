using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native DemonicPortal; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class DemonicPortal : UnityEngine.MonoBehaviour
{
	static DemonicPortal()
	{
		Il2CppClassPointerStore<DemonicPortal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemonicPortal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemonicPortal>.NativeClassPtr);
	}

	public DemonicPortal(IntPtr pointer) : base(pointer) { }
}
