using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native Outline; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class Outline : UnityEngine.MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_DisablePermanently_Public_Void_0;
	public unsafe void DisablePermanently()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisablePermanently_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Outline()
	{
		Il2CppClassPointerStore<Outline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Outline");
		// No token survives for DisablePermanently: it is looked up by name.
		NativeMethodInfoPtr_DisablePermanently_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Outline>.NativeClassPtr, false, "DisablePermanently", "System.Void");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Outline>.NativeClassPtr);
	}

	public Outline(IntPtr pointer) : base(pointer) { }
}
