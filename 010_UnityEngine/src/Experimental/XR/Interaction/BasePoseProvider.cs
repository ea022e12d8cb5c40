/*
 * Wraps a native IL2CPP class so managed code can create and hold instances of it. The static
 * constructor resolves the native class from its assembly and namespace, initializes it, and looks
 * up three method handles by metadata token. The parameterless constructor allocates a native
 * object, wraps it through the pointer constructor, then runs the native constructor through its
 * stored handle.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace UnityEngine.Experimental.XR.Interaction
{
    [Serializable]
    public class BasePoseProvider : MonoBehaviour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasePoseProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr))
        {
            // Receives any exception pointer the native call raises and stays zero on success.
            IntPtr ex = default;
            IL2CPP.il2cpp_runtime_invoke(BasePoseProvider.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            // Rethrows a native failure as a managed exception before construction returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public BasePoseProvider(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetPoseFromProvider_Public_Virtual_New_PoseDataFlags_byref_Pose_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetPoseFromProvider_Public_Virtual_New_Boolean_byref_Pose_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static BasePoseProvider()
        {
            Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.SpatialTracking.dll", "UnityEngine.Experimental.XR.Interaction", "BasePoseProvider");
            // Runs the native class initializer before any method handle is resolved against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr);
            BasePoseProvider.NativeMethodInfoPtr_GetPoseFromProvider_Public_Virtual_New_PoseDataFlags_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr, 100663331);
            BasePoseProvider.NativeMethodInfoPtr_TryGetPoseFromProvider_Public_Virtual_New_Boolean_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr, 100663332);
            BasePoseProvider.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePoseProvider>.NativeClassPtr, 100663333);
        }
    }
}
