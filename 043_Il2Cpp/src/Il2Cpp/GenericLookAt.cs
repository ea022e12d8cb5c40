using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native GenericLookAt; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class GenericLookAt : UnityEngine.MonoBehaviour
{
	static GenericLookAt()
	{
		Il2CppClassPointerStore<GenericLookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenericLookAt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericLookAt>.NativeClassPtr);
	}

	public GenericLookAt(IntPtr pointer) : base(pointer) { }
}
