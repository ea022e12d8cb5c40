/*
 * Mirrors a native IL2CPP value type that holds an identifier, a capability feature set and a rank
 * at fixed byte offsets, so the struct can be passed to and read from native code without
 * conversion. The static constructor registers the native class and runs its class initializer. It
 * then resolves field handles by their native field names and method handles by metadata token,
 * and keeps all of these handles in private statics set once.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.XR.ARSubsystems;

[StructLayout(LayoutKind.Explicit)]
public struct ConfigurationDescriptor
{
	private static readonly nint NativeFieldInfoPtr_m_Identifier;

	private static readonly nint NativeFieldInfoPtr_m_Capabilities;

	private static readonly nint NativeFieldInfoPtr_m_Rank;

	private static readonly nint NativeMethodInfoPtr_get_identifier_Public_get_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_get_capabilities_Public_get_Feature_0;

	private static readonly nint NativeMethodInfoPtr_get_rank_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Feature_Int32_0;

	private static readonly nint NativeMethodInfoPtr_HexString_Private_String_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ConfigurationDescriptor_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	/// <summary>
	/// Offsets here match an 8-byte pointer: the identifier fills bytes 0 to 7, so capabilities
	/// begin at 8.
	/// </summary>
	[FieldOffset(0)]
	public nint m_Identifier;

	[FieldOffset(8)]
	public Feature m_Capabilities;

	/// <summary>
	/// This is the last field and ends at byte 20. Once trailing padding is counted, any struct
	/// embedding this one must reserve 24 bytes for it.
	/// </summary>
	[FieldOffset(16)]
	public int m_Rank;

	static ConfigurationDescriptor()
	{
		Il2CppClassPointerStore<ConfigurationDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "ConfigurationDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigurationDescriptor>.NativeClassPtr);
		// Field handles are found by exact native name, while the methods below are found by
		// token. Renaming a managed field here therefore does not change these lookups.
		NativeFieldInfoPtr_m_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigurationDescriptor>.NativeClassPtr, "m_Identifier");
		NativeFieldInfoPtr_m_Capabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigurationDescriptor>.NativeClassPtr, "m_Capabilities");
		NativeFieldInfoPtr_m_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigurationDescriptor>.NativeClassPtr, "m_Rank");
		// Each token selects one native method of this class. The order of these assignments does
		// not matter once the class pointer is set.
		NativeMethodInfoPtr_get_identifier_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationDescriptor>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_get_capabilities_Public_get_Feature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationDescriptor>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_get_rank_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationDescriptor>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr__ctor_Public_Void_IntPtr_Feature_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationDescriptor>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_HexString_Private_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationDescriptor>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationDescriptor>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationDescriptor>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ConfigurationDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationDescriptor>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigurationDescriptor>.NativeClassPtr, 100663440);
	}
}
