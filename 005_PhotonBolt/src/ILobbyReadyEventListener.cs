/*
 * Lets managed code call the OnEvent handler of a native IL2CPP listener type. The static
 * constructor resolves the class and method handles once. OnEvent packs the event pointer, finds
 * the override on the actual object, invokes it, and rethrows any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt;

public class ILobbyReadyEventListener : Il2CppObjectBase
{
	/// <summary>
	/// Runs once before first use, so the cached method handle is set before OnEvent can run.
	/// </summary>
	static ILobbyReadyEventListener()
	{
		Il2CppClassPointerStore<ILobbyReadyEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ILobbyReadyEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_LobbyReadyEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILobbyReadyEventListener>.NativeClassPtr, 100664634);
	}

	[CallerCount(0)]
	public virtual unsafe void OnEvent(LobbyReadyEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* args = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ev)
		};
		// The virtual-method lookup on the object's own pointer picks the implementing class's
		// override instead of the abstract interface slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_LobbyReadyEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ILobbyReadyEventListener(nint pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_LobbyReadyEvent_0;
}
