/*
 * Exposes two native static methods that take a Transform as their first argument:
 * SetParentOrigin, which also takes a parent Transform, and a generic
 * GetComponentInParentIncludeInactive that returns a T. The static constructor resolves the class
 * and three method handles by name and signature. Each wrapper packs its arguments as native
 * pointers in a stack buffer, invokes the method with no instance, and rethrows any native
 * exception. The generic method is first closed over the requested T by a nested store class, and
 * its result is converted back to a managed T.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppOpsive.UltimateCharacterController.Utility
{
	public static class TransformExtensions
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 495583, RefRangeEnd = 495605, XrefRangeStart = 495570, XrefRangeEnd = 495583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void SetParentOrigin(this UnityEngine.Transform transform, UnityEngine.Transform parent)
		{
			IntPtr intPtr;
			// Arguments follow the native signature: slot 0 holds the extended transform and slot
			// 1 the parent; a null Transform becomes a zero pointer instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// IntPtr.Zero is passed as the instance because the target method is static.
			IL2CPP.il2cpp_runtime_invoke(TransformExtensions.NativeMethodInfoPtr_SetParentOrigin_Public_Static_Void_Transform_Transform_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495627, XrefRangeEnd = 495648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T GetComponentInParentIncludeInactive<T>(this UnityEngine.Transform transform) where T : UnityEngine.Component
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Uses the handle closed over T, not the open one resolved in the static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransformExtensions.MethodInfoStoreGeneric_GetComponentInParentIncludeInactive_Public_Static_T_Transform_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native object pointer into a managed T wrapper.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetParentOrigin_Public_Static_Void_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLayerRecursively_Public_Static_Void_Transform_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParentIncludeInactive_Public_Static_T_Transform_0;

		private static readonly IntPtr NativeClassPtr;

		static TransformExtensions()
		{
			// A static class can't be a type argument, so its class pointer is held here rather
			// than in Il2CppClassPointerStore. No token survives for these methods: each is looked
			// up by its name, return type and parameter types.
			NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Utility", "TransformExtensions");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			NativeMethodInfoPtr_SetParentOrigin_Public_Static_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetParentOrigin", "System.Void", "UnityEngine.Transform", "UnityEngine.Transform");
			NativeMethodInfoPtr_SetLayerRecursively_Public_Static_Void_Transform_Int32_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "SetLayerRecursively", "System.Void", "UnityEngine.Transform", "System.Int32");
			// The true flag asks for a generic method, which is why the return type is given as
			// the parameter name T.
			NativeMethodInfoPtr_GetComponentInParentIncludeInactive_Public_Static_T_Transform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "GetComponentInParentIncludeInactive", "T", "UnityEngine.Transform");
		}

		private sealed class MethodInfoStoreGeneric_GetComponentInParentIncludeInactive_Public_Static_T_Transform_0<T>
		{
			/// <summary>
			/// Closes the method over T the same way the QuickSelect stores do, but reads this
			/// class's own NativeClassPtr field, since the class pointer store can't hold a static
			/// class.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetComponentInParentIncludeInactive_Public_Static_T_Transform_0, NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
