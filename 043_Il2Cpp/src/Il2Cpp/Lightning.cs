using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native Lightning; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class Lightning : UnityEngine.MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_FadeOutLightning_Public_Void_0;

	static Lightning()
	{
		Il2CppClassPointerStore<Lightning>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lightning");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lightning>.NativeClassPtr);
		NativeMethodInfoPtr_FadeOutLightning_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Lightning>.NativeClassPtr, false, "FadeOutLightning", "System.Void");
	}

	public Lightning(IntPtr pointer) : base(pointer) { }

	public unsafe void FadeOutLightning()
	{
		nint zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutLightning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
}
