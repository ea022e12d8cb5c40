/*
 * Wraps the IL2CPP runtime class PoseDataSource: the static constructor resolves and initializes
 * the native class and caches a field handle and two method handles, and the nodeStates property
 * reads and writes the class's static field through that cached field handle.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.XR;

namespace UnityEngine.SpatialTracking
{
    // Namespace: UnityEngine.SpatialTracking
    public abstract class PoseDataSource : Il2CppSystem.Object
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_nodeStates;

        // Properties
        public static unsafe Il2CppSystem.Collections.Generic.List<XRNodeState> nodeStates
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nodeStates, (void*)&intPtr);
                // A zero pointer means the native field holds null; otherwise the pointer is
                // wrapped through the object pool as a managed list.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<XRNodeState>>(intPtr);
            }
            set
            {
                // The managed wrapper is converted to its native object pointer before being
                // stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nodeStates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetDataFromSource_Public_Static_PoseDataFlags_TrackedPose_byref_Pose_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNodePoseData_Internal_Static_PoseDataFlags_XRNode_byref_Pose_0;

        // Constructors
        public PoseDataSource(IntPtr pointer) : base(pointer) { }

        static PoseDataSource()
        {
            Il2CppClassPointerStore<PoseDataSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.SpatialTracking.dll", "UnityEngine.SpatialTracking", "PoseDataSource");
            // Runs the native class's static initialization before any field or method lookup
            // against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoseDataSource>.NativeClassPtr);
            NativeFieldInfoPtr_nodeStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoseDataSource>.NativeClassPtr, "nodeStates");
            // These method handles are looked up by metadata token, not by name.
            NativeMethodInfoPtr_GetNodePoseData_Internal_Static_PoseDataFlags_XRNode_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseDataSource>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_GetDataFromSource_Public_Static_PoseDataFlags_TrackedPose_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoseDataSource>.NativeClassPtr, 100663299);
        }
    }
}
