/*
 * When the type is first initialized, it looks up the native MeshSubsystemExtensions class and
 * runs that class's native static initializer. It then stores the handle of its
 * TrySetMeshComputeSettings method, matched by name, a Boolean return type, and XRMeshSubsystem
 * and MeshComputeSettings parameters.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.XR.ARSubsystems;

namespace Microsoft.MixedReality.OpenXR.ARSubsystems;

public static class MeshSubsystemExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_TrySetMeshComputeSettings_Public_Static_Boolean_XRMeshSubsystem_MeshComputeSettings_0;

	static MeshSubsystemExtensions()
	{
		nint nativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.ARSubsystems", "MeshSubsystemExtensions");
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeMethodInfoPtr_TrySetMeshComputeSettings_Public_Static_Boolean_XRMeshSubsystem_MeshComputeSettings_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "TrySetMeshComputeSettings", "System.Boolean", "UnityEngine.XR.XRMeshSubsystem", "Microsoft.MixedReality.OpenXR.MeshComputeSettings");
	}
}
