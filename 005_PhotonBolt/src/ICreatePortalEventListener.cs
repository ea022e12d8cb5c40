/*
 * Exposes a native listener interface as a wrapper class. Its single OnEvent method forwards a
 * CreatePortalEvent to whatever native object implements the interface. The static constructor
 * resolves the class and the method handle before OnEvent can be used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt;

public class ICreatePortalEventListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CreatePortalEvent_0;

	static ICreatePortalEventListener()
	{
		Il2CppClassPointerStore<ICreatePortalEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ICreatePortalEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CreatePortalEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICreatePortalEventListener>.NativeClassPtr, 100664663);
	}

	public ICreatePortalEventListener(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void OnEvent(CreatePortalEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is resolved against the object's runtime class because the native interface
		// method is abstract; only an implementing class supplies a body to run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CreatePortalEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
