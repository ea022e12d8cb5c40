using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine.XR.ARSubsystems;

namespace UnityEngine.XR.ARFoundation
{
    /// <summary>
    /// Holds only native method pointers for ray and pose conversion on transforms; no wrapper
    /// methods call them.
    /// </summary>
    public static class TransformExtensions
    {
        private static readonly IntPtr NativeMethodInfoPtr_InverseTransformRay_Public_Static_Ray_Transform_Ray_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransformPose_Public_Static_Pose_Transform_Pose_0;

        private static readonly IntPtr NativeMethodInfoPtr_InverseTransformPose_Public_Static_Pose_Transform_Pose_0;
    }
}
