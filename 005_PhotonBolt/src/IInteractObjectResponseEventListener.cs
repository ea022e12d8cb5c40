/*
 * Lets managed code call a native IL2CPP listener object's OnEvent handler through a wrapper that
 * holds the native object pointer. The static constructor runs before first use and looks up the
 * native class and the OnEvent method handle. OnEvent resolves that handle against the wrapped
 * object's runtime class, so the native type's own override runs, and it rethrows any native
 * exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace Photon.Bolt;

public class IInteractObjectResponseEventListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractObjectResponseEvent_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(InteractObjectResponseEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// The single argument slot holds ev's native pointer and serves as the argument array for
		// the invoke.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		nint* arg = ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractObjectResponseEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IInteractObjectResponseEventListener(nint pointer)
		: base(pointer)
	{
	}

	static IInteractObjectResponseEventListener()
	{
		// The class pointer must be stored before the method lookup, because the lookup below
		// searches that class.
		Il2CppClassPointerStore<IInteractObjectResponseEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IInteractObjectResponseEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_InteractObjectResponseEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractObjectResponseEventListener>.NativeClassPtr, 100664295);
	}
}
