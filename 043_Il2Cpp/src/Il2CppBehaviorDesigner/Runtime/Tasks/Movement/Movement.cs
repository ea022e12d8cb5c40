using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

/// <summary>
/// Wrapper for the native BehaviorDesigner.Runtime.Tasks.Movement.Movement; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class Movement : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	static Movement()
	{
		Il2CppClassPointerStore<Movement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "Movement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Movement>.NativeClassPtr);
	}

	public Movement(IntPtr pointer) : base(pointer) { }
}
