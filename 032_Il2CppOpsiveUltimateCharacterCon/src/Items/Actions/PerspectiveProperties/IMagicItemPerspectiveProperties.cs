/*
 * Wraps a native IL2CPP object so managed code can read and write its OriginLocation as a
 * Transform. The type and method lookups run once in the static constructor, keyed by metadata
 * tokens. Their results go into static readonly fields that the accessors read on every call. Each
 * accessor marshals through il2cpp_runtime_invoke and converts any reported native exception
 * before returning.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions.PerspectiveProperties;

public class IMagicItemPerspectiveProperties : Il2CppObjectBase
{
	static IMagicItemPerspectiveProperties()
	{
		Il2CppClassPointerStore<IMagicItemPerspectiveProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions.PerspectiveProperties", "IMagicItemPerspectiveProperties");
		NativeMethodInfoPtr_get_OriginLocation_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMagicItemPerspectiveProperties>.NativeClassPtr, 100665447);
		NativeMethodInfoPtr_set_OriginLocation_Public_Abstract_Virtual_New_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMagicItemPerspectiveProperties>.NativeClassPtr, 100665448);
	}

	public unsafe virtual Transform OriginLocation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_OriginLocation_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The setter passes exactly one argument, so a one-slot stack buffer holds the native
			// pointer of the new Transform for the duration of the invoke call.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_OriginLocation_Public_Abstract_Virtual_New_set_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Without this check, a native exception reported through the out parameter would be
			// dropped and the setter would return silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Binds this wrapper to an existing native object pointer; no native object is created here.
	/// </summary>
	public IMagicItemPerspectiveProperties(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_OriginLocation_Public_Abstract_Virtual_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OriginLocation_Public_Abstract_Virtual_New_set_Void_Transform_0;
}
