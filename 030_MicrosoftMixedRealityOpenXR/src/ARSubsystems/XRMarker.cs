/*
 * Mirrors the IL2CPP runtime's XRMarker struct byte for byte, so marker data can be copied
 * straight out of native memory into a managed value. The static constructor finds the native
 * class, runs its initializer, and looks up field and method handles by name or metadata token,
 * keeping each handle in a static readonly field. The defaultValue property invokes the native
 * static getter and unboxes the result, while s_Default reads the native static field directly.
 * Both rely on those handles, and C# runs the static constructor before any static member is first
 * used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.XR.ARSubsystems;

namespace Microsoft.MixedReality.OpenXR.ARSubsystems;

/// <summary>
/// Explicit offsets must match the native layout exactly, since instances are filled by raw memory
/// copies. TrackableId takes bytes 0 to 15. Pose (a Vector3 and a Quaternion, 28 bytes) takes 16 to
/// 43. The two Vector2 fields take 8 bytes each at 48 and 56, and the pointer at 80 sits on an
/// 8-byte boundary.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XRMarker
{
    /// <summary>
    /// Gets the native default marker by invoking the runtime's static getter, then copying the
    /// boxed result into a managed struct.
    /// </summary>
    public static unsafe XRMarker defaultValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339059, XrefRangeEnd = 339063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The instance pointer is IntPtr.Zero because the getter is static, and it is passed
            // no argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultValue_Internal_Static_get_XRMarker_0, IntPtr.Zero, null, out IntPtr exc);
            // A non-zero exc is rethrown as a managed exception before the returned pointer is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed data pointer is read as an XRMarker, which is valid only while the
            // explicit layout above matches the native one.
            return *(XRMarker*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// This field and the marker type and native pointer fields are readonly, and for these three
    /// the constructor looks up getter handles but no setter handles.
    /// </summary>
    [FieldOffset(0)]
    public readonly TrackableId _trackableId_k__BackingField;

    [FieldOffset(16)]
    public Pose _pose_k__BackingField;

    [FieldOffset(44)]
    public TrackingState _trackingState_k__BackingField;

    [FieldOffset(48)]
    public Vector2 _center_k__BackingField;

    [FieldOffset(56)]
    public Vector2 _size_k__BackingField;

    [FieldOffset(64)]
    public float _lastSeenTime_k__BackingField;

    [FieldOffset(68)]
    public TransformMode _transformMode_k__BackingField;

    [FieldOffset(72)]
    public readonly ARMarkerType _markerType_k__BackingField;

    /// <summary>
    /// Copying the struct copies only this address, and nothing in this struct dereferences or
    /// frees it.
    /// </summary>
    [FieldOffset(80)]
    public readonly IntPtr _nativePtr_k__BackingField;

    /// <summary>
    /// Reads the native static field's bytes straight into a stack local, with no method call and
    /// no exception check, unlike defaultValue.
    /// </summary>
    public static unsafe XRMarker s_Default
    {
        get
        {
            XRMarker value;
            // The runtime writes the field's full native size through &value, so the local must be
            // exactly as large as the native struct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Default, &value);
            return value;
        }
    }

    /// <summary>
    /// The class pointer is resolved first because every later lookup takes it.
    /// il2cpp_runtime_class_init runs the native static initializer so that s_Default is set before
    /// it is read.
    /// </summary>
    static XRMarker()
    {
        Il2CppClassPointerStore<XRMarker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.ARSubsystems", "XRMarker");
        IntPtr classPtr = Il2CppClassPointerStore<XRMarker>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Property backing fields are looked up under their runtime names,
        // "<name>k__BackingField", which must match the native assembly exactly.
        NativeFieldInfoPtr_s_Default = IL2CPP.GetIl2CppField(classPtr, "s_Default");
        NativeFieldInfoPtr__trackableId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<trackableId>k__BackingField");
        NativeFieldInfoPtr__pose_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<pose>k__BackingField");
        NativeFieldInfoPtr__trackingState_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<trackingState>k__BackingField");
        NativeFieldInfoPtr__center_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<center>k__BackingField");
        NativeFieldInfoPtr__size_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<size>k__BackingField");
        NativeFieldInfoPtr__lastSeenTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<lastSeenTime>k__BackingField");
        NativeFieldInfoPtr__transformMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<transformMode>k__BackingField");
        NativeFieldInfoPtr__markerType_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<markerType>k__BackingField");
        NativeFieldInfoPtr__nativePtr_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<nativePtr>k__BackingField");

        // Methods are found by metadata token rather than by name, so these numbers are tied to
        // the loaded Microsoft.MixedReality.OpenXR.dll and follow its member order from 100664127
        // to 100664143.
        NativeMethodInfoPtr_get_defaultValue_Internal_Static_get_XRMarker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664127);
        NativeMethodInfoPtr__ctor_Internal_Void_TrackableId_Pose_TrackingState_Vector2_Vector2_Single_TransformMode_ARMarkerType_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664128);
        NativeMethodInfoPtr_get_trackableId_Public_Virtual_Final_New_get_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664129);
        NativeMethodInfoPtr_get_pose_Public_Virtual_Final_New_get_Pose_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664130);
        NativeMethodInfoPtr_set_pose_Internal_set_Void_Pose_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664131);
        NativeMethodInfoPtr_get_trackingState_Public_Virtual_Final_New_get_TrackingState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664132);
        NativeMethodInfoPtr_set_trackingState_Internal_set_Void_TrackingState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664133);
        NativeMethodInfoPtr_get_center_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664134);
        NativeMethodInfoPtr_set_center_Internal_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664135);
        NativeMethodInfoPtr_get_size_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664136);
        NativeMethodInfoPtr_set_size_Internal_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664137);
        NativeMethodInfoPtr_get_lastSeenTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664138);
        NativeMethodInfoPtr_set_lastSeenTime_Internal_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664139);
        NativeMethodInfoPtr_get_transformMode_Public_get_TransformMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664140);
        NativeMethodInfoPtr_set_transformMode_Internal_set_Void_TransformMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664141);
        NativeMethodInfoPtr_get_markerType_Public_get_ARMarkerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664142);
        NativeMethodInfoPtr_get_nativePtr_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664143);
    }

    /// <summary>
    /// Each handle below is set once, in the static constructor, and is read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_Default;

    private static readonly IntPtr NativeFieldInfoPtr__trackableId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__pose_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__trackingState_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__center_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__size_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__lastSeenTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__transformMode_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__markerType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__nativePtr_k__BackingField;

    /// <summary>
    /// Handle invoked by the defaultValue getter.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_defaultValue_Internal_Static_get_XRMarker_0;

    /// <summary>
    /// Handle for the native constructor, whose nine parameters follow the order of the instance
    /// fields.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_TrackableId_Pose_TrackingState_Vector2_Vector2_Single_TransformMode_ARMarkerType_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_trackableId_Public_Virtual_Final_New_get_TrackableId_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pose_Public_Virtual_Final_New_get_Pose_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_pose_Internal_set_Void_Pose_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_trackingState_Public_Virtual_Final_New_get_TrackingState_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_trackingState_Internal_set_Void_TrackingState_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_center_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_center_Internal_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_size_Internal_set_Void_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_lastSeenTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_lastSeenTime_Internal_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_transformMode_Public_get_TransformMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_transformMode_Internal_set_Void_TransformMode_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_markerType_Public_get_ARMarkerType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_nativePtr_Public_Virtual_Final_New_get_IntPtr_0;
}
