using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;
using Photon.Bolt;

namespace Photon.Bolt.SceneManagement;

/// <summary>
/// Value form of the native Scene; explicit offsets place Index at byte 0, Sequence at 4 and Valid
/// at 8, right after the two 4-byte ints.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Scene
{
	[FieldOffset(0)]
	public readonly int Index;

	[FieldOffset(4)]
	public readonly int Sequence;

	[FieldOffset(8)]
	public readonly bool Valid;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_Sequence;

	private static readonly nint NativeFieldInfoPtr_Valid;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Scene_Scene_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Scene_Scene_0;

	static Scene()
	{
		// The class pointer must be stored first, since every field and method lookup below reads
		// it.
		Il2CppClassPointerStore<Scene>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.SceneManagement", "Scene");
		// Runs the native class initializer before any field or method of the type is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scene>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names.
		NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene>.NativeClassPtr, "Index");
		NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene>.NativeClassPtr, "Sequence");
		NativeFieldInfoPtr_Valid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scene>.NativeClassPtr, "Valid");
		// Methods are looked up by metadata token, not name; each token must match the loaded
		// bolt.dll.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene>.NativeClassPtr, 100664673);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene>.NativeClassPtr, 100664674);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scene>.NativeClassPtr, 100664678);
	}
}
