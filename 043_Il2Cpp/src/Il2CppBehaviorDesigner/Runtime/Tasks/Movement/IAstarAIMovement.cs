using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

/// <summary>
/// Wrapper for the native BehaviorDesigner.Runtime.Tasks.Movement.IAstarAIMovement; the other wrappers name it as a field, parameter or result type.
/// </summary>
public class IAstarAIMovement : Movement
{
	static IAstarAIMovement()
	{
		Il2CppClassPointerStore<IAstarAIMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "IAstarAIMovement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAstarAIMovement>.NativeClassPtr);
	}

	public IAstarAIMovement(IntPtr pointer) : base(pointer) { }
}
