/*
 * Exposes a native IL2CPP object's Light property to managed code as a GameObject. The static
 * constructor looks up the native class by assembly, namespace and name, then resolves the getter
 * and setter method infos by metadata token. Both accessors depend on those pointers and dispatch
 * through the instance's runtime class, so the native implementation runs. After each call, a
 * reported native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Items.Actions.PerspectiveProperties;

public class IFlashlightPerspectiveProperties : Il2CppObjectBase
{
	static IFlashlightPerspectiveProperties()
	{
		Il2CppClassPointerStore<IFlashlightPerspectiveProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions.PerspectiveProperties", "IFlashlightPerspectiveProperties");
		NativeMethodInfoPtr_get_Light_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlashlightPerspectiveProperties>.NativeClassPtr, 100665441);
		NativeMethodInfoPtr_set_Light_Public_Abstract_Virtual_New_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFlashlightPerspectiveProperties>.NativeClassPtr, 100665442);
	}

	public unsafe virtual GameObject Light
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual method is resolved on this object rather than taken from the stored
			// pointer directly, which selects the override for the object's actual native class.
			// The getter takes no arguments, so the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Light_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native pointer becomes null; otherwise the pool supplies a managed wrapper
			// for that pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Light_Public_Abstract_Virtual_New_set_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public IFlashlightPerspectiveProperties(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Light_Public_Abstract_Virtual_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Light_Public_Abstract_Virtual_New_set_Void_GameObject_0;
}
