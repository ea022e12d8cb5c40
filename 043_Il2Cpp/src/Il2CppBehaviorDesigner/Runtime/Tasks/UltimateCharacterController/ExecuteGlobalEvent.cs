/*
 * Wraps a native IL2CPP action class so that managed code can refer to its instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

public class ExecuteGlobalEvent : Action
{
	static ExecuteGlobalEvent()
	{
		Il2CppClassPointerStore<ExecuteGlobalEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "ExecuteGlobalEvent");
		// Initialization has to come after the lookup, because it reads the class pointer that the
		// lookup just stored.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExecuteGlobalEvent>.NativeClassPtr);
	}

	public ExecuteGlobalEvent(IntPtr pointer) : base(pointer) { }

	public SharedString m_EventName;
}
