using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

/// <summary>
/// Wrapper for the native BehaviorDesigner.Runtime.Tasks.Movement.GroupMovement; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class GroupMovement : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	static GroupMovement()
	{
		Il2CppClassPointerStore<GroupMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "GroupMovement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupMovement>.NativeClassPtr);
	}

	public GroupMovement(IntPtr pointer) : base(pointer) { }
}
