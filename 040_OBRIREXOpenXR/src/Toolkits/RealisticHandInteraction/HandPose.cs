using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

/// <summary>
/// Each member calls into the native HandPose through a handle resolved once in the static
/// constructor.
/// </summary>
public class HandPose : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HandTracker_Public_get_HandTracker_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInitialized_Public_Boolean_0;

	[CallerCount(0)]
	public virtual unsafe void OnEnable()
	{
		IntPtr intPtr;
		// The virtual slot is resolved against the actual native object, so an override in a
		// native subclass runs instead of the base method; OnDisable below does the same.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe void OnDisable()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe HandTracker HandTracker
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandTracker_Public_get_HandTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer from the native getter becomes null; otherwise the pool supplies a
			// wrapper for that pointer.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<HandTracker>(result);
		}
	}

	[CallerCount(0)]
	public unsafe bool IsInitialized()
	{
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInitialized_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed. Unboxing is reached only after any native exception
		// has already been rethrown.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public HandPose(IntPtr pointer)
		: base(pointer)
	{
	}

	public HandPose()
	{
	}

	static HandPose()
	{
		Il2CppClassPointerStore<HandPose>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "HandPose");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandPose>.NativeClassPtr);
		// These methods take no parameters, so each lookup gives only a name and a return type.
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HandPose>.NativeClassPtr, false, "OnEnable", "System.Void");
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HandPose>.NativeClassPtr, false, "OnDisable", "System.Void");
		NativeMethodInfoPtr_get_HandTracker_Public_get_HandTracker_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HandPose>.NativeClassPtr, false, "get_HandTracker", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction.HandTracker");
		NativeMethodInfoPtr_IsInitialized_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HandPose>.NativeClassPtr, false, "IsInitialized", "System.Boolean");
	}
}
