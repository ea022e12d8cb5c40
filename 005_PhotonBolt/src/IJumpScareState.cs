/*
 * Exposes a native IL2CPP interface type from the bolt.user.dll assembly to managed code, reading
 * its Triggered, IsWaitingToTrigger and Key values from whichever native object implements it. The
 * static constructor first resolves the native class and then the accessor handles by token. Each
 * getter asks the runtime for the wrapped object's own implementation of the matching interface
 * method and invokes it with no arguments. It then turns any native exception into a managed one
 * and unboxes the returned value. Beyond the wrapped pointer and the cached handles, no state is
 * kept on the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Photon.Bolt;

public class IJumpScareState : Il2CppObjectBase
{
	/// <summary>
	/// Handles of the interface's abstract accessors, resolved once in the static constructor and
	/// shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Triggered_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Triggered_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWaitingToTrigger_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsWaitingToTrigger_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Key_Public_Abstract_Virtual_New_set_Void_Int32_0;

	public virtual unsafe bool Triggered
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(IntPtr);
			// The abstract interface method cannot be invoked itself, so
			// il2cpp_object_get_virtual_method first maps it to the implementation on this
			// object's runtime class; num receives any exception pointer the call produces.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Triggered_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Converts a nonzero exception pointer into a managed throw, so the boxed result is
			// never read after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the bool boxed as an object; unboxing gives a pointer to its
			// payload, which is read directly.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe bool IsWaitingToTrigger
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsWaitingToTrigger_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public virtual unsafe int Key
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same path as Triggered, but the unboxed payload is read as a 32-bit integer.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters can only
	/// resolve their methods if the object implements this interface.
	/// </summary>
	public IJumpScareState(IntPtr pointer)
		: base(pointer)
	{
	}

	static IJumpScareState()
	{
		// The class pointer must be set before the method lookups below, since each lookup is made
		// within this class by metadata token.
		Il2CppClassPointerStore<IJumpScareState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IJumpScareState");
		NativeMethodInfoPtr_get_Triggered_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJumpScareState>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_set_Triggered_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJumpScareState>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_get_IsWaitingToTrigger_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJumpScareState>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_set_IsWaitingToTrigger_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJumpScareState>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJumpScareState>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_set_Key_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJumpScareState>.NativeClassPtr, 100663932);
	}
}
