/*
 * Binds a managed proxy to the native GuidUtil class. The static constructor looks up the native
 * class, runs its class initializer and stores one method handle by token. The pointer constructor
 * wraps an existing native object.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

using Il2CppSystem;

namespace UnityEngine.XR.ARSubsystems;

public abstract class GuidUtil : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeMethodInfoPtr_Compose_Public_Static_Guid_UInt64_UInt64_0;

	static GuidUtil()
	{
		Il2CppClassPointerStore<GuidUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "GuidUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuidUtil>.NativeClassPtr);
		GuidUtil.NativeMethodInfoPtr_Compose_Public_Static_Guid_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuidUtil>.NativeClassPtr, 100663561);
	}

	public GuidUtil(System.IntPtr pointer) : base(pointer)
	{
	}
}
