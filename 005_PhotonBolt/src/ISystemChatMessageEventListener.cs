/*
 * Exposes a native IL2CPP listener object to managed code through one method, OnEvent. The static
 * constructor resolves the native class and the OnEvent method handle once. OnEvent then looks up
 * the override on the object's actual runtime class and invokes it with the event.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt;

public class ISystemChatMessageEventListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SystemChatMessageEvent_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(SystemChatMessageEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is resolved against the object's own runtime class, so a native subclass's
		// OnEvent body runs rather than the abstract declaration. The event is passed as the only
		// argument slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SystemChatMessageEvent_0), Pointer, (void**)ptr, ref exception);
		// A native exception comes back through exception and is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ISystemChatMessageEventListener()
	{
		Il2CppClassPointerStore<ISystemChatMessageEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ISystemChatMessageEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SystemChatMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISystemChatMessageEventListener>.NativeClassPtr, 100664752);
	}

	public ISystemChatMessageEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
