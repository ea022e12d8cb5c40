/*
 * Managed wrapper for a native action that carries an event name and a target game object; the
 * static constructor resolves the native class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

public class ExecuteLocalEventGameObject : Action
{
	static ExecuteLocalEventGameObject()
	{
		Il2CppClassPointerStore<ExecuteLocalEventGameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "ExecuteLocalEventGameObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteLocalEventGameObject>.NativeClassPtr);
	}

	/// <summary>
	/// Takes a pointer to an existing native instance and passes it to the base.
	/// </summary>
	public ExecuteLocalEventGameObject(IntPtr pointer) : base(pointer) { }

	public SharedString m_EventName;

	public SharedGameObject m_GameObject;
}
