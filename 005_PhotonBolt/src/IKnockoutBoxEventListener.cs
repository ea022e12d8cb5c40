/*
 * Exposes a native IL2CPP listener type to managed code so its OnEvent handler for
 * KnockoutBoxEvent can be called from C#. The static constructor finds the native class in
 * bolt.user.dll and caches the method handle, which OnEvent then uses for every call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#nullable enable
namespace Photon.Bolt;

public class IKnockoutBoxEventListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_KnockoutBoxEvent_0;

	static IKnockoutBoxEventListener()
	{
		Il2CppClassPointerStore<IKnockoutBoxEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IKnockoutBoxEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_KnockoutBoxEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IKnockoutBoxEventListener>.NativeClassPtr, 100664326);
	}

	[CallerCount(0)]
	public virtual unsafe void OnEvent(KnockoutBoxEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The method is resolved against the wrapped object's own class, so a native implementer's
		// override runs instead of the abstract slot. A null ev is passed as a zero pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_KnockoutBoxEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IKnockoutBoxEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
