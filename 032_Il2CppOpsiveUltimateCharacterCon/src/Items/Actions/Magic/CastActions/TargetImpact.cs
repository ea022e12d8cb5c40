/*
 * Exposes a native IL2CPP TargetImpact object to managed code by forwarding calls into the IL2CPP
 * runtime. The static constructor looks up the native class and its method handles once. Each
 * wrapper method passes the underlying object pointer to one of those handles, and a native
 * exception comes back as an out pointer that is rethrown.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.CastActions;

[Serializable]
public class TargetImpact : CastAction
{
	private static readonly IntPtr NativeMethodInfoPtr_Cast_Public_Virtual_Void_Transform_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is stored and its runtime class initialised first because every method
	/// lookup below is resolved against that pointer.
	/// </summary>
	static TargetImpact()
	{
		Il2CppClassPointerStore<TargetImpact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions.Magic.CastActions", "TargetImpact");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetImpact>.NativeClassPtr);
		NativeMethodInfoPtr_Cast_Public_Virtual_Void_Transform_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetImpact>.NativeClassPtr, 100665661);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetImpact>.NativeClassPtr, 100665662);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetImpact>.NativeClassPtr, 100665663);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517923, XrefRangeEnd = 517936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The Stop handle is resolved against the object's own runtime class, so a native override
		// of Stop is the one that runs; no arguments are passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer from the native call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TargetImpact()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetImpact>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object; this call
		// only runs the native constructor body on it.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public TargetImpact(IntPtr pointer)
		: base(pointer)
	{
	}
}
