using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

public class Switch : Object
{
	private static readonly nint NativeMethodInfoPtr_OnValueChanged_Protected_Virtual_New_Void_0;

	[CallerCount(0)]
	public virtual unsafe void OnValueChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Looked up on this object's runtime class, so a subclass override is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValueChanged_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Switch(IntPtr pointer)
		: base(pointer)
	{
	}

	static Switch()
	{
		Il2CppClassPointerStore<Switch>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "Switch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Switch>.NativeClassPtr);
		// Matched by name and return type with no parameters, using the class pointer stored
		// above.
		NativeMethodInfoPtr_OnValueChanged_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Switch>.NativeClassPtr, false, "OnValueChanged", "System.Void");
	}
}
