/*
 * Wraps the native IDissonancePlayerState type from bolt.user.dll, exposing Transform and
 * DissonancePlayerId for any native object that implements it. Unlike DissonancePlayerState, each
 * accessor first asks the runtime for the implementation of the method on the object's actual
 * class, then invokes that. Calls therefore reach whatever class the wrapped pointer really is.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
namespace Photon.Bolt;

public class IDissonancePlayerState : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_DissonancePlayerId_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DissonancePlayerId_Public_Abstract_Virtual_New_set_Void_String_0;

	static IDissonancePlayerState()
	{
		// Resolves the type and the three abstract method handles that the accessors dispatch
		// through.
		Il2CppClassPointerStore<IDissonancePlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IDissonancePlayerState");
		NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDissonancePlayerState>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_get_DissonancePlayerId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDissonancePlayerState>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_set_DissonancePlayerId_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDissonancePlayerState>.NativeClassPtr, 100663913);
	}

	public virtual unsafe NetworkTransform Transform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The handle names an abstract method, so it is first mapped to the implementing
			// class's method. Invoking the abstract handle directly would leave no body to run.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result yields null. Otherwise the pool returns a NetworkTransform wrapper.
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkTransform>(ptr) : null);
		}
	}

	public virtual unsafe string DissonancePlayerId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Dispatches through the implementing class, the same way as Transform.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DissonancePlayerId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string result is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native setter takes one argument, so a one-slot stack array holds the native
			// string made from value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The abstract setter is resolved to the implementing class's setter before it is
			// invoked.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_DissonancePlayerId_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer so it can be used through this interface's
	/// accessors.
	/// </summary>
	public IDissonancePlayerState(IntPtr pointer)
		: base(pointer)
	{
	}
}
