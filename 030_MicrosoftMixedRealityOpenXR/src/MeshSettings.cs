/*
 * Binds a managed abstract wrapper to the native MeshSettings class. On first use, the static
 * constructor resolves and initializes the class, then caches the native method pointer for the
 * static TrySetMeshComputeSettings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.XR.ARFoundation;
using UnityEngine.XR.ARSubsystems;
using UnityEngine.XR.OpenXR;
using UnityEngine.XR.OpenXR.Features;

namespace Microsoft.MixedReality.OpenXR
{
	public abstract class MeshSettings : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr_TrySetMeshComputeSettings_Public_Static_Boolean_MeshComputeSettings_0;

		static MeshSettings()
		{
			Il2CppClassPointerStore<MeshSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "MeshSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshSettings>.NativeClassPtr);
			// This lookup comes after class initialization and takes the class pointer stored just
			// above.
			NativeMethodInfoPtr_TrySetMeshComputeSettings_Public_Static_Boolean_MeshComputeSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshSettings>.NativeClassPtr, 100663407);
		}

		/// <summary>
		/// Wraps an existing native object by handing its pointer to Il2CppSystem.Object.
		/// </summary>
		public MeshSettings(nint pointer)
			: base(pointer)
		{
		}
	}
}
