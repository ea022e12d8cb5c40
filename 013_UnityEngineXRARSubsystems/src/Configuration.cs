/*
 * Mirrors a native IL2CPP value type that pairs a configuration descriptor with a feature set, so
 * its bytes can be read or written in place. The explicit layout fixes each field at the offset
 * the native struct uses. The static constructor binds the managed type to its native class, then
 * resolves field and method handles against that class. These handles live in private statics and
 * are filled once, the first time the type is touched.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.ARSubsystems;

[StructLayout(LayoutKind.Explicit)]
public struct Configuration
{
	private static readonly nint NativeFieldInfoPtr__descriptor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__features_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_descriptor_Public_get_ConfigurationDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_get_features_Public_get_Feature_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Configuration_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	[FieldOffset(0)]
	public ConfigurationDescriptor _descriptor_k__BackingField;

	/// <summary>
	/// Offset 24 follows from the descriptor's layout. Its int rank sits at 16 and ends at 20, and
	/// its 8-byte identifier makes the struct 8-aligned, which pads it to 24.
	/// </summary>
	[FieldOffset(24)]
	public Feature _features_k__BackingField;

	static Configuration()
	{
		// This is stored first because every lookup below reads the class pointer from this store.
		Il2CppClassPointerStore<Configuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "Configuration");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Configuration>.NativeClassPtr);
		NativeFieldInfoPtr__descriptor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "<descriptor>k__BackingField");
		NativeFieldInfoPtr__features_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Configuration>.NativeClassPtr, "<features>k__BackingField");
		NativeMethodInfoPtr_get_descriptor_Public_get_ConfigurationDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663426);
		NativeMethodInfoPtr_get_features_Public_get_Feature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663427);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663428);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Configuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663429);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Configuration>.NativeClassPtr, 100663430);
	}
}
