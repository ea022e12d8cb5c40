/*
 * Wraps a native IL2CPP object of class DissonancePlayerState, loaded from bolt.user.dll, so
 * managed code can construct one, read its Transform, and read or write its DissonancePlayerId.
 * The static constructor resolves the native class and the method handles once. Each member then
 * calls il2cpp_runtime_invoke on the wrapped pointer and rethrows any native exception as a
 * managed one. It turns the result back into a managed wrapper or string.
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

public class DissonancePlayerState : NetworkState
{
	/// <summary>
	/// The static constructor fills these method handles once, and they stay fixed. Every invoke in
	/// this class depends on them having been resolved first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_DissonancePlayerId_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DissonancePlayerId_Public_Virtual_Final_New_set_Void_String_0;

	static DissonancePlayerState()
	{
		Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "DissonancePlayerState");
		// Class init runs the native static initialiser before any method handle is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_get_DissonancePlayerId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_set_DissonancePlayerId_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr, 100663917);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279111, XrefRangeEnd = 279116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DissonancePlayerState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr))
	{
		// The chained IntPtr constructor has already allocated and wrapped a fresh native object,
		// so this call only runs the native constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe NetworkTransform Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only serves as the not-null check on this before
			// the real invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result maps to null. Otherwise the object pool returns a
			// NetworkTransform wrapper for that pointer.
			return ((ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<NetworkTransform>(ptr) : null);
		}
	}

	public virtual unsafe string DissonancePlayerId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 279118, RefRangeEnd = 279120, XrefRangeStart = 279116, XrefRangeEnd = 279118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DissonancePlayerId_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native string is converted into a managed string before it reaches the
			// caller.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279120, XrefRangeEnd = 279123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native setter takes one argument, so a one-slot stack array holds the native
			// string made from value. It lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DissonancePlayerId_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public DissonancePlayerState(IntPtr pointer)
		: base(pointer)
	{
	}
}
