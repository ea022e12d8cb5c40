/*
 * Lets managed code call OnEvent on a native Bolt listener object and hand it an
 * InteractObjectRequestEvent. The static constructor resolves the native class and the method
 * handle that every call uses.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace Photon.Bolt;

public class IInteractObjectRequestEventListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractObjectRequestEvent_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(InteractObjectRequestEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This one-slot argument array holds the native pointer of the event.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		void** parameters = (void**)intPtr;
		IntPtr exc = default(IntPtr);
		// The override for the listener's actual native type is looked up first, so the
		// implementing class's OnEvent runs and not an abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractObjectRequestEvent_0), ((Il2CppObjectBase)this).Pointer, parameters, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IInteractObjectRequestEventListener(IntPtr pointer)
		: base(pointer)
	{
	}

	static IInteractObjectRequestEventListener()
	{
		Il2CppClassPointerStore<IInteractObjectRequestEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IInteractObjectRequestEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractObjectRequestEventListener>.NativeClassPtr, 100664235);
	}
}
