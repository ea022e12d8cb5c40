using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

public class TraceListener : MarshalByRefObject
{
	private static readonly nint NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_WriteLine_Public_Abstract_Virtual_New_Void_String_0;

	[CallerCount(0)]
	public virtual unsafe void Write(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot for the single string argument, which is converted to a native string first.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		nint exc;
		// Resolved on the object's runtime class, so the concrete listener's Write override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void WriteLine(string message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(message);
		nint exc;
		// Same virtual dispatch as Write, so a subclass WriteLine override is the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteLine_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TraceListener(IntPtr pointer)
		: base(pointer)
	{
	}

	static TraceListener()
	{
		Il2CppClassPointerStore<TraceListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "TraceListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraceListener>.NativeClassPtr);
		// Lookups go by name, return type and parameter type; Write and WriteLine differ only by
		// name.
		NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceListener>.NativeClassPtr, false, "Write", "System.Void", "System.String");
		NativeMethodInfoPtr_WriteLine_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TraceListener>.NativeClassPtr, false, "WriteLine", "System.Void", "System.String");
	}
}
