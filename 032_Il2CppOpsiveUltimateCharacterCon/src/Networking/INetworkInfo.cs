/*
 * Wraps a native IL2CPP object that answers three yes/no networking questions: whether the game is
 * server authoritative, whether it runs as the server, and whether it owns the local player. The
 * static constructor resolves the native class and each method's handle once. Each query then
 * finds the object's own override of that method, invokes it with no arguments, rethrows any
 * native exception as a managed one, and unboxes the returned boolean.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppOpsive.UltimateCharacterController.Networking;

public class INetworkInfo : Il2CppObjectBase
{
	/// <summary>
	/// Method handles set by the static constructor, which runs on first use of the type and so
	/// before any query reads them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsServerAuthoritative_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsServer_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsLocalPlayer_Public_Abstract_Virtual_New_Boolean_0;

	static INetworkInfo()
	{
		Il2CppClassPointerStore<INetworkInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Networking", "INetworkInfo");
		NativeMethodInfoPtr_IsServerAuthoritative_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkInfo>.NativeClassPtr, 100664671);
		NativeMethodInfoPtr_IsServer_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkInfo>.NativeClassPtr, 100664672);
		NativeMethodInfoPtr_IsLocalPlayer_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkInfo>.NativeClassPtr, 100664673);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public unsafe INetworkInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe bool IsServerAuthoritative()
	{
		// Fails before any native call if this wrapper's pointer is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		// Looking up the virtual method on the object's runtime class makes the call reach the
		// concrete implementation rather than the abstract declaration.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsServerAuthoritative_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed as an object, so it is unboxed and then dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsServer_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public virtual unsafe bool IsLocalPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** args = null;
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsLocalPlayer_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
