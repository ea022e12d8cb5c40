/*
 * Managed wrapper for a native action that carries an event name, a game object and a bool value,
 * each held as a shared variable.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

public class ExecuteLocalEventGOBool : Action
{
	static ExecuteLocalEventGOBool()
	{
		// The lookup uses the native assembly, namespace and class name, not the managed
		// namespace.
		Il2CppClassPointerStore<ExecuteLocalEventGOBool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "ExecuteLocalEventGOBool");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteLocalEventGOBool>.NativeClassPtr);
	}

	public ExecuteLocalEventGOBool(IntPtr pointer) : base(pointer) { }

	public SharedString m_EventName;

	public SharedGameObject m_GameObject;

	public SharedBool m_BoolValue;
}
