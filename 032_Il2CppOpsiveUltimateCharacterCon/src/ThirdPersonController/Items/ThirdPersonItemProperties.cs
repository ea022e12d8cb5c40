/*
 * Wraps a native IL2CPP class so managed code can read its FirstPersonItem flag and create
 * instances. The static constructor runs first and resolves the native class pointer and the
 * method handles by metadata token. The getter and the parameterless constructor both go through
 * il2cpp_runtime_invoke with those handles, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppOpsive.UltimateCharacterController.Items;

namespace Il2CppOpsive.UltimateCharacterController.ThirdPersonController.Items
{
	public class ThirdPersonItemProperties : ItemPerspectiveProperties
	{
		/// <summary>
		/// Method handle filled in by the static constructor, so it is set before any instance
		/// member can use it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		public unsafe override bool FirstPersonItem
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				// The virtual lookup picks the override on the object's actual runtime class, and
				// the null argument array matches the getter taking no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so it is unboxed and its payload read
				// directly.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Allocates a fresh native object through the chained pointer constructor and then runs
		/// the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ThirdPersonItemProperties()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThirdPersonItemProperties>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ThirdPersonItemProperties()
		{
			Il2CppClassPointerStore<ThirdPersonItemProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.ThirdPersonController.Items", "ThirdPersonItemProperties");
			// Runs the native class's static initialization before any of its methods are resolved
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThirdPersonItemProperties>.NativeClassPtr);
			NativeMethodInfoPtr_get_FirstPersonItem_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPersonItemProperties>.NativeClassPtr, 100663872);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThirdPersonItemProperties>.NativeClassPtr, 100663873);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// </summary>
		public ThirdPersonItemProperties(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
