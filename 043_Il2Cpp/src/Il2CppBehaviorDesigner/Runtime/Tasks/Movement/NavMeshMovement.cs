using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

/// <summary>
/// Wrapper for the native BehaviorDesigner.Runtime.Tasks.Movement.NavMeshMovement; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class NavMeshMovement : Movement
{
	static NavMeshMovement()
	{
		Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "NavMeshMovement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshMovement>.NativeClassPtr);
	}

	public NavMeshMovement(IntPtr pointer) : base(pointer) { }
}
