/*
 * Wraps the native IL2CPP IDesignerLoaderHost type from System.dll so managed code can call it
 * through a native object pointer. The static constructor looks up the native class and its method
 * handles once. Reload then forwards each call to the native runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.ComponentModel.Design.Serialization;

public class IDesignerLoaderHost : Il2CppObjectBase
{
	static IDesignerLoaderHost()
	{
		// The class pointer must be resolved first, because both method lookups below search this
		// class by metadata token.
		Il2CppClassPointerStore<IDesignerLoaderHost>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design.Serialization", "IDesignerLoaderHost");
		IDesignerLoaderHost.NativeMethodInfoPtr_EndLoad_Public_Abstract_Virtual_New_Void_String_Boolean_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDesignerLoaderHost>.NativeClassPtr, 100669621);
		IDesignerLoaderHost.NativeMethodInfoPtr_Reload_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDesignerLoaderHost>.NativeClassPtr, 100669622);
	}

	public IDesignerLoaderHost(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void Reload()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's own class, so the implementation of its
		// concrete type runs. The argument list is null because Reload takes no parameters. Any
		// native exception comes back in ptr and is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDesignerLoaderHost.NativeMethodInfoPtr_Reload_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_EndLoad_Public_Abstract_Virtual_New_Void_String_Boolean_ICollection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reload_Public_Abstract_Virtual_New_Void_0;
}
