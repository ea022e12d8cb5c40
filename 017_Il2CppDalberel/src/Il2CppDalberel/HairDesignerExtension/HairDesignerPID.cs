using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native PID controller that a motion bone holds.
/// </summary>
[Serializable]
public class HairDesignerPID : Il2CppSystem.Object
{
	static HairDesignerPID()
	{
		Il2CppClassPointerStore<HairDesignerPID>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerPID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerPID>.NativeClassPtr);
	}

	public HairDesignerPID(IntPtr pointer)
		: base(pointer)
	{
	}
}
