/*
 * Wraps a native IL2CPP object of the camera class AimAssistOffset so managed code can read its
 * Vector3 offset. The offset can be read through the native getter or read and written directly in
 * the object's memory. The static constructor resolves the class pointer and the field and method
 * handles that every member depends on. Calls into the runtime check the returned exception
 * pointer and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Camera
{
	public class AimAssistOffset : MonoBehaviour
	{
		/// <summary>
		/// Binds to an already existing native object at pointer, and no native constructor runs.
		/// </summary>
		public unsafe AimAssistOffset(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Vector3 Offset
		{
			[CallerCount(0)]
			get
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AimAssistOffset.NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The runtime returns the Vector3 boxed, so it is unboxed and its value copied
				// out.
				return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(result));
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe AimAssistOffset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AimAssistOffset>.NativeClassPtr))
		{
			// The chained constructor only allocates the object, so the native parameterless
			// constructor is invoked here to initialize it.
			IL2CPP.il2cpp_runtime_invoke(AimAssistOffset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_Offset;

		private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Vector3 m_Offset
		{
			get
			{
				// The address is the object pointer plus the field's byte offset reported by the
				// runtime, so this reads memory directly without calling the native getter.
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimAssistOffset.NativeFieldInfoPtr_m_Offset));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AimAssistOffset.NativeFieldInfoPtr_m_Offset)) = value;
			}
		}

		static AimAssistOffset()
		{
			Il2CppClassPointerStore<AimAssistOffset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Camera", "AimAssistOffset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AimAssistOffset>.NativeClassPtr);
			AimAssistOffset.NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AimAssistOffset>.NativeClassPtr, "m_Offset");
			// Both methods are resolved by metadata token, not by name.
			AimAssistOffset.NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimAssistOffset>.NativeClassPtr, 100668506);
			AimAssistOffset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AimAssistOffset>.NativeClassPtr, 100668507);
		}
	}
}
