/*
 * Wraps the native IDropObjectEventListener interface so managed code can deliver a
 * DropObjectEvent to a native object that implements it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt;

public class IDropObjectEventListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DropObjectEvent_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(DropObjectEvent ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The interface method is resolved against this object's runtime class, so the
		// implementation belonging to the object's real class receives the event pointer from slot
		// 0.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DropObjectEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IDropObjectEventListener(IntPtr pointer)
		: base(pointer)
	{
	}

	static IDropObjectEventListener()
	{
		// Stores the class pointer and looks up the OnEvent handle by token, so both are set
		// before OnEvent uses them.
		Il2CppClassPointerStore<IDropObjectEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IDropObjectEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_DropObjectEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDropObjectEventListener>.NativeClassPtr, 100664603);
	}
}
