using System;
using Il2CppInterop.Runtime;

namespace Il2CppDalberel.HairDesignerExtension;

/// <summary>
/// Managed view of the native record that locks a strand or group to a mesh triangle.
/// </summary>
[Serializable]
public class TriangleLock : Il2CppSystem.Object
{
	static TriangleLock()
	{
		Il2CppClassPointerStore<TriangleLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "TriangleLock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriangleLock>.NativeClassPtr);
	}

	public TriangleLock(IntPtr pointer)
		: base(pointer)
	{
	}
}
