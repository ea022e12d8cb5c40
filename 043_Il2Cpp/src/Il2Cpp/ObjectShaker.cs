using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native ObjectShaker; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class ObjectShaker : UnityEngine.MonoBehaviour
{
	static ObjectShaker()
	{
		Il2CppClassPointerStore<ObjectShaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectShaker");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectShaker>.NativeClassPtr);
	}

	public ObjectShaker(IntPtr pointer) : base(pointer) { }
}
