/*
 * Resolves native method handles for three static Transform helpers: transforming a pose,
 * inverse-transforming a pose, and inverse-transforming a ray. The static constructor finds the
 * class by assembly, namespace and name, initializes it, and then looks up each method by its
 * name, return type and parameter type names.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine.XR.ARSubsystems;

namespace UnityEngine.XR.ARFoundation
{
    public static class TransformExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_InverseTransformRay_Public_Static_Ray_Transform_Ray_0;

        /// <summary>
        /// TransformPose and InverseTransformPose have identical signature strings, so only the
        /// method name tells their lookups apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TransformPose_Public_Static_Pose_Transform_Pose_0;

        private static readonly IntPtr NativeMethodInfoPtr_InverseTransformPose_Public_Static_Pose_Transform_Pose_0;

        static TransformExtensions()
        {
            nint nativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "TransformExtensions");
            // Class initialization runs before the method lookups that use the same class pointer.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeMethodInfoPtr_InverseTransformRay_Public_Static_Ray_Transform_Ray_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "InverseTransformRay", "UnityEngine.Ray", "UnityEngine.Transform", "UnityEngine.Ray");
            NativeMethodInfoPtr_TransformPose_Public_Static_Pose_Transform_Pose_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "TransformPose", "UnityEngine.Pose", "UnityEngine.Transform", "UnityEngine.Pose");
            NativeMethodInfoPtr_InverseTransformPose_Public_Static_Pose_Transform_Pose_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "InverseTransformPose", "UnityEngine.Pose", "UnityEngine.Transform", "UnityEngine.Pose");
        }
    }
}
