/*
 * Mirrors the native XRRaycast value type as a managed struct whose fields sit at fixed byte
 * offsets, so native bytes can be copied straight into it. The static constructor finds the native
 * class, runs its class initialisation and caches field and method handles. defaultValue calls the
 * native static getter and copies the unboxed result. s_Default copies the native static field
 * directly into a local struct. Both rely on the explicit layout matching the native one byte for
 * byte.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Explicit offsets pin every field. m_TrackableId fills bytes 0–15, and m_Pose (a Vector3 and a
/// Quaternion, 12 + 16 = 28 bytes) runs from 16 to 44. m_TrackingState takes 44–47, the 8-byte
/// m_NativePtr 48–55, and m_Distance 56–59. Bytes 60–63 are left empty before m_HitTrackableId
/// starts at 64.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public unsafe struct XRRaycast
{
    public static XRRaycast defaultValue
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1012164, XrefRangeEnd = 1012168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            // The getter is static, so the runtime is invoked with IntPtr.Zero as the instance and
            // no argument array.
            var __cil2cppMethodPointer = NativeMethodInfoPtr_get_defaultValue_Public_Static_get_XRRaycast_0;
            IntPtr __exception = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(__cil2cppMethodPointer, IntPtr.Zero, (void**)null, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The struct comes back boxed; unboxing gives a pointer to its data, and dereferencing
            // copies the whole struct into the return value.
            return *(XRRaycast*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    public static XRRaycast s_Default
    {
        get
        {
            XRRaycast s_DefaultValue;
            // The runtime copies the static field's bytes into the stack local through its
            // address, which works only because the managed layout matches the native one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Default, &s_DefaultValue);
            return s_DefaultValue;
        }
    }
    static XRRaycast()
    {
        // The type is not generic, so the class is found directly by assembly, namespace and name.
        Il2CppClassPointerStore<XRRaycast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "XRRaycast");
        // Runs the native class initialisation first, so the native static fields read by
        // s_Default are set before any access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr);
        // Field handles are looked up by name and method handles by token; all of them are stored
        // once in the static fields below.
        NativeFieldInfoPtr_s_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, "s_Default");
        NativeFieldInfoPtr_m_TrackableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, "m_TrackableId");
        NativeFieldInfoPtr_m_Pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, "m_Pose");
        NativeFieldInfoPtr_m_TrackingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, "m_TrackingState");
        NativeFieldInfoPtr_m_NativePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, "m_NativePtr");
        NativeFieldInfoPtr_m_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, "m_Distance");
        NativeFieldInfoPtr_m_HitTrackableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, "m_HitTrackableId");
        NativeMethodInfoPtr_get_defaultValue_Public_Static_get_XRRaycast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, 100663767);
        NativeMethodInfoPtr_get_trackableId_Public_Virtual_Final_New_get_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, 100663768);
        NativeMethodInfoPtr_get_pose_Public_Virtual_Final_New_get_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, 100663769);
        NativeMethodInfoPtr_get_trackingState_Public_Virtual_Final_New_get_TrackingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, 100663770);
        NativeMethodInfoPtr_get_nativePtr_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, 100663771);
        NativeMethodInfoPtr_get_distance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, 100663772);
        NativeMethodInfoPtr_get_hitTrackableId_Public_get_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, 100663773);
        NativeMethodInfoPtr__ctor_Public_Void_TrackableId_Pose_TrackingState_IntPtr_Single_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, 100663774);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, 100663775);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, 100663776);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRRaycast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRRaycast>.NativeClassPtr, 100663777);
    }
    [FieldOffset(0)]
    public TrackableId m_TrackableId;
    [FieldOffset(16)]
    public Pose m_Pose;
    [FieldOffset(44)]
    public TrackingState m_TrackingState;
    [FieldOffset(48)]
    public IntPtr m_NativePtr;
    [FieldOffset(56)]
    public float m_Distance;
    [FieldOffset(64)]
    public TrackableId m_HitTrackableId;
    private static readonly IntPtr NativeFieldInfoPtr_s_Default;
    private static readonly IntPtr NativeFieldInfoPtr_m_TrackableId;
    private static readonly IntPtr NativeFieldInfoPtr_m_Pose;
    private static readonly IntPtr NativeFieldInfoPtr_m_TrackingState;
    private static readonly IntPtr NativeFieldInfoPtr_m_NativePtr;
    private static readonly IntPtr NativeFieldInfoPtr_m_Distance;
    private static readonly IntPtr NativeFieldInfoPtr_m_HitTrackableId;
    private static readonly IntPtr NativeMethodInfoPtr_get_defaultValue_Public_Static_get_XRRaycast_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_trackableId_Public_Virtual_Final_New_get_TrackableId_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_pose_Public_Virtual_Final_New_get_Pose_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_trackingState_Public_Virtual_Final_New_get_TrackingState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_nativePtr_Public_Virtual_Final_New_get_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_distance_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_hitTrackableId_Public_get_TrackableId_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TrackableId_Pose_TrackingState_IntPtr_Single_TrackableId_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_XRRaycast_0;
}
