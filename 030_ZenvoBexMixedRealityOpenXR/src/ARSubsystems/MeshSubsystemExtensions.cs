using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.XR.ARSubsystems;

namespace ZenvoBex.MixedReality.OpenXR.ARSubsystems;

/// <summary>
/// Only the method handle is declared here; no callable wrapper appears for it.
/// </summary>
public static class MeshSubsystemExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_TrySetMeshComputeSettings_Public_Static_Boolean_XRMeshSubsystem_MeshComputeSettings_0;
}
