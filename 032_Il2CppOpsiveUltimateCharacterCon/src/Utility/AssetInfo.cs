/*
 * Exposes a native class's static version and name strings to managed code. Version and Name call
 * native getters and convert the returned native string, while s_Version reads and writes the
 * backing static field directly. The static constructor resolves the class and its member handles,
 * which every member here depends on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Utility
{
	public abstract class AssetInfo : global::Il2CppSystem.Object
	{
		public static unsafe string Version
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495089, XrefRangeEnd = 495093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// A static getter has no instance, so a zero target and no argument array are
				// passed, and a native exception comes back through the out pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInfo.NativeMethodInfoPtr_get_Version_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				// A native exception is rethrown as managed before the result pointer is
				// converted, so a failed call never yields a string.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495093, XrefRangeEnd = 495095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AssetInfo.NativeMethodInfoPtr_get_Name_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public AssetInfo(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string s_Version
		{
			get
			{
				IntPtr intPtr;
				// Copies the field's current string pointer into the local, bypassing the native
				// Version getter.
				IL2CPP.il2cpp_field_static_get_value(AssetInfo.NativeFieldInfoPtr_s_Version, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is first converted into a native string, since the native
				// field can only hold a native pointer.
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_field_static_set_value(AssetInfo.NativeFieldInfoPtr_s_Version, (void*)intPtr);
			}
		}

		static AssetInfo()
		{
			Il2CppClassPointerStore<AssetInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Utility", "AssetInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetInfo>.NativeClassPtr);
			AssetInfo.NativeFieldInfoPtr_s_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssetInfo>.NativeClassPtr, "s_Version");
			// Getters are located by metadata token, not by name, and these handles are what
			// Version and Name invoke.
			AssetInfo.NativeMethodInfoPtr_get_Version_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetInfo>.NativeClassPtr, 100663313);
			AssetInfo.NativeMethodInfoPtr_get_Name_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssetInfo>.NativeClassPtr, 100663314);
		}

		private static readonly IntPtr NativeFieldInfoPtr_s_Version;

		private static readonly IntPtr NativeMethodInfoPtr_get_Version_Public_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Static_get_String_0;
	}
}
