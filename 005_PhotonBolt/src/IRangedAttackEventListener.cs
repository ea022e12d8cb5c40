/*
 * Lets managed code call OnEvent on a native listener object. The static constructor finds the
 * native class once and caches the handle of its OnEvent method. Each call then looks up the
 * method the object actually implements and runs it through the runtime. The event is passed as a
 * native pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt;

public class IRangedAttackEventListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RangedAttackEvent_0;

	static IRangedAttackEventListener()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IRangedAttackEventListener");
		Il2CppClassPointerStore<IRangedAttackEventListener>.NativeClassPtr = classPtr;
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RangedAttackEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664847);
	}

	[CallerCount(0)]
	public unsafe virtual void OnEvent(RangedAttackEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is resolved against the object's real native class, so an overriding
		// implementation runs instead of the declared slot.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_RangedAttackEvent_0);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception comes back through exc and is thrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IRangedAttackEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
