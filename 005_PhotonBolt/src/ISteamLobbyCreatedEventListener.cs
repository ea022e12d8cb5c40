/*
 * Lets managed code call OnEvent on a native IL2CPP listener object. The static constructor looks
 * up the native class and the method handle once. OnEvent passes the event's native pointer to the
 * runtime and rethrows any exception the native code reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt;

public class ISteamLobbyCreatedEventListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SteamLobbyCreatedEvent_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(SteamLobbyCreatedEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The handle is looked up against this object's actual runtime class, so an override in a
		// native subclass runs instead of the base slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SteamLobbyCreatedEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ISteamLobbyCreatedEventListener(nint pointer)
		: base(pointer)
	{
	}

	static ISteamLobbyCreatedEventListener()
	{
		// The class and method handles must be resolved here before any OnEvent call can use them.
		Il2CppClassPointerStore<ISteamLobbyCreatedEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ISteamLobbyCreatedEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SteamLobbyCreatedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISteamLobbyCreatedEventListener>.NativeClassPtr, 100664936);
	}
}
