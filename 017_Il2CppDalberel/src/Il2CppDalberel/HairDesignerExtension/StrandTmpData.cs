using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native scratch data of one strand.
/// </summary>
[Serializable]
public class StrandTmpData : Il2CppSystem.Object
{
	static StrandTmpData()
	{
		Il2CppClassPointerStore<StrandTmpData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "StrandTmpData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StrandTmpData>.NativeClassPtr);
	}

	public StrandTmpData(IntPtr pointer)
		: base(pointer)
	{
	}
}
