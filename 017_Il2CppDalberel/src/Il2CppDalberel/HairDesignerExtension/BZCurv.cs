using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of a native Bezier curve of one strand.
/// </summary>
[Serializable]
public class BZCurv : Il2CppSystem.Object
{
	static BZCurv()
	{
		Il2CppClassPointerStore<BZCurv>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "BZCurv");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BZCurv>.NativeClassPtr);
	}

	public BZCurv(IntPtr pointer)
		: base(pointer)
	{
	}
}
