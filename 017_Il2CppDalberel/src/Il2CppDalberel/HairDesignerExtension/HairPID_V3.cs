using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native PID controller of the version 3 motion system.
/// </summary>
[Serializable]
public class HairPID_V3 : Il2CppSystem.Object
{
	static HairPID_V3()
	{
		Il2CppClassPointerStore<HairPID_V3>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairPID_V3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairPID_V3>.NativeClassPtr);
	}

	public HairPID_V3(IntPtr pointer)
		: base(pointer)
	{
	}
}
