using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native ManorMapController; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class ManorMapController : MapController
{
	static ManorMapController()
	{
		Il2CppClassPointerStore<ManorMapController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorMapController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorMapController>.NativeClassPtr);
	}

	public ManorMapController(IntPtr pointer) : base(pointer) { }
}
