/*
 * Mirrors a native environment-probe value type in managed memory and reads instances of it from
 * the IL2CPP runtime. The static constructor first resolves the native class and runs its class
 * initializer. It then caches field and method handles against that class, and both static getters
 * depend on those handles. defaultValue calls the native static getter and copies out the unboxed
 * struct. s_Default copies the native static field straight into a local. The explicit field
 * offsets are what let those raw byte copies place each member correctly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace UnityEngine.XR.ARSubsystems
{
    /// <summary>
    /// Explicit layout is needed because values arrive as raw bytes from native memory. Each
    /// managed offset must match the native one exactly, or every field after a mismatch reads the
    /// wrong bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XREnvironmentProbe
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor. The s_Default getter
        /// reads through the first one.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_Default;
        private static readonly IntPtr NativeFieldInfoPtr_m_TrackableId;
        private static readonly IntPtr NativeFieldInfoPtr_m_Scale;
        private static readonly IntPtr NativeFieldInfoPtr_m_Pose;
        private static readonly IntPtr NativeFieldInfoPtr_m_Size;
        private static readonly IntPtr NativeFieldInfoPtr_m_TextureDescriptor;
        private static readonly IntPtr NativeFieldInfoPtr_m_TrackingState;
        private static readonly IntPtr NativeFieldInfoPtr_m_NativePtr;
        /// <summary>
        /// Native method handles, resolved by token in the static constructor. The defaultValue
        /// getter invokes the first one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultValue_Public_Static_get_XREnvironmentProbe_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TrackableId_Vector3_Pose_Vector3_XRTextureDescriptor_TrackingState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_trackableId_Public_Virtual_Final_New_get_TrackableId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_trackableId_Private_set_Void_TrackableId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_scale_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_pose_Public_Virtual_Final_New_get_Pose_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_pose_Private_set_Void_Pose_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_trackingState_Public_Virtual_Final_New_get_TrackingState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XREnvironmentProbe_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_String_String_0;
        /// <summary>
        /// TrackableId fills bytes 0 to 15, since the next field starts at 16.
        /// </summary>
        [FieldOffset(0)]
        public TrackableId m_TrackableId;
        /// <summary>
        /// A Vector3 is three 4-byte floats, so 16 + 12 puts m_Pose at 28.
        /// </summary>
        [FieldOffset(16)]
        public Vector3 m_Scale;
        /// <summary>
        /// A Pose holds a Vector3 and a Quaternion: 12 + 16 = 28 bytes, so 28 + 28 ends it at 56,
        /// where m_Size begins.
        /// </summary>
        [FieldOffset(28)]
        public Pose m_Pose;
        /// <summary>
        /// m_Size ends at 68 but the descriptor starts at 72. The 4-byte gap between them matches
        /// the native layout, so it must not be closed.
        /// </summary>
        [FieldOffset(56)]
        public Vector3 m_Size;
        [FieldOffset(72)]
        public XRTextureDescriptor m_TextureDescriptor;
        /// <summary>
        /// The descriptor spans bytes 72 to 111, and m_TrackingState starts right after it.
        /// </summary>
        [FieldOffset(112)]
        public TrackingState m_TrackingState;
        /// <summary>
        /// The pointer sits at 120, an 8-byte boundary, so the whole struct is at least 128 bytes.
        /// </summary>
        [FieldOffset(120)]
        public IntPtr m_NativePtr;

        /// <summary>
        /// Order matters here. The class pointer must be stored before any lookup, since each
        /// lookup reads it. Class init runs the native static initializer, so s_Default has been
        /// set up by the time it is read.
        /// </summary>
        static XREnvironmentProbe()
        {
            Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XREnvironmentProbe");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr);
            NativeFieldInfoPtr_s_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, "s_Default");
            NativeFieldInfoPtr_m_TrackableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, "m_TrackableId");
            NativeFieldInfoPtr_m_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, "m_Scale");
            NativeFieldInfoPtr_m_Pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, "m_Pose");
            NativeFieldInfoPtr_m_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, "m_Size");
            NativeFieldInfoPtr_m_TextureDescriptor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, "m_TextureDescriptor");
            NativeFieldInfoPtr_m_TrackingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, "m_TrackingState");
            NativeFieldInfoPtr_m_NativePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, "m_NativePtr");
            NativeMethodInfoPtr_get_defaultValue_Public_Static_get_XREnvironmentProbe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr__ctor_Public_Void_TrackableId_Vector3_Pose_Vector3_XRTextureDescriptor_TrackingState_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_get_trackableId_Public_Virtual_Final_New_get_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_set_trackableId_Private_set_Void_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_get_scale_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_get_pose_Public_Virtual_Final_New_get_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_set_pose_Private_set_Void_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_get_size_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_get_trackingState_Public_Virtual_Final_New_get_TrackingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XREnvironmentProbe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XREnvironmentProbe>.NativeClassPtr, 100663517);
        }

        public static unsafe XREnvironmentProbe defaultValue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011532, XrefRangeEnd = 1011536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter is static, so the instance pointer is zero and no arguments
                // are passed. The runtime returns the struct boxed; it is unboxed and copied out
                // by value, after any native exception has been rethrown as a managed one.
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultValue_Public_Static_get_XREnvironmentProbe_0, IntPtr.Zero, (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(XREnvironmentProbe*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the native static field directly, without invoking any method.
        /// il2cpp_field_static_get_value writes the field's bytes into the local, which only works
        /// because the explicit layout matches the native one. The caller receives a copy, so
        /// changing it leaves the native field untouched.
        /// </summary>
        public static unsafe XREnvironmentProbe s_Default
        {
            get
            {
                XREnvironmentProbe value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Default, (void*)(&value));
                return value;
            }
        }
    }

}
