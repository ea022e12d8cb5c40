using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.BlendShapesPresetTool;

/// <summary>
/// Managed view of the native blend-shape preset controller that AnnaBlendShapes holds.
/// </summary>
[Serializable]
public class BlendShapesPresetControllerBase : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Resolves the native class from its own assembly and runs its native initialiser before any
	/// wrapper is constructed.
	/// </summary>
	static BlendShapesPresetControllerBase()
	{
		Il2CppClassPointerStore<BlendShapesPresetControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("BlendShapesPresetTool_Runtime.dll", "Dalberel.BlendShapesPresetTool", "BlendShapesPresetControllerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlendShapesPresetControllerBase>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object by pointer; no native object is created here.
	/// </summary>
	public BlendShapesPresetControllerBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
