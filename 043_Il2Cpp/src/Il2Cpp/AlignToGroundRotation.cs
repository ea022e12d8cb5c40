using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// Wrapper for the native AlignToGroundRotation; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class AlignToGroundRotation : UnityEngine.MonoBehaviour
{
	static AlignToGroundRotation()
	{
		Il2CppClassPointerStore<AlignToGroundRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlignToGroundRotation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlignToGroundRotation>.NativeClassPtr);
	}

	public AlignToGroundRotation(IntPtr pointer) : base(pointer) { }
}
