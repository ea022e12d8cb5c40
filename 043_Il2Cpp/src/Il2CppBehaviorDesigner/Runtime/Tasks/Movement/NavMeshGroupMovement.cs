using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

/// <summary>
/// Wrapper for the native BehaviorDesigner.Runtime.Tasks.Movement.NavMeshGroupMovement; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class NavMeshGroupMovement : GroupMovement
{
	static NavMeshGroupMovement()
	{
		Il2CppClassPointerStore<NavMeshGroupMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "NavMeshGroupMovement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshGroupMovement>.NativeClassPtr);
	}

	public NavMeshGroupMovement(IntPtr pointer) : base(pointer) { }
}
