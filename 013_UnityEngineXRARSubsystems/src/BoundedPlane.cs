/*
 * Gives managed code access to a native IL2CPP BoundedPlane struct by keeping its data in a
 * byte-for-byte copy of the native layout. The static constructor first resolves the native class,
 * then runs its class initializer, then fetches handles for each field and method, and everything
 * else in the struct depends on those handles. defaultValue calls the native static getter and
 * copies the boxed result out. s_Default skips any method call and reads the native static field
 * straight into a local struct.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.XR.ARSubsystems;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.ARSubsystems;

/// <summary>
/// Explicit offsets let the bytes of a BoundedPlane be copied to or from native memory with no
/// conversion. Every offset below must match the native struct exactly, or each read will pick up
/// the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct BoundedPlane
{
    /// <summary>
    /// Set once in the static constructor. The s_Default property reads through this field handle;
    /// the others are handles to the instance fields that share the same names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_Default;

    private static readonly IntPtr NativeFieldInfoPtr_m_TrackableId;

    private static readonly IntPtr NativeFieldInfoPtr_m_SubsumedById;

    private static readonly IntPtr NativeFieldInfoPtr_m_Center;

    private static readonly IntPtr NativeFieldInfoPtr_m_Pose;

    private static readonly IntPtr NativeFieldInfoPtr_m_Size;

    private static readonly IntPtr NativeFieldInfoPtr_m_Alignment;

    private static readonly IntPtr NativeFieldInfoPtr_m_TrackingState;

    private static readonly IntPtr NativeFieldInfoPtr_m_NativePtr;

    private static readonly IntPtr NativeFieldInfoPtr_m_Classification;

    /// <summary>
    /// Method handles, each resolved by metadata token in the static constructor. The defaultValue
    /// getter invokes the first one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_defaultValue_Public_Static_get_BoundedPlane_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TrackableId_TrackableId_Pose_Vector2_Vector2_PlaneAlignment_TrackingState_IntPtr_PlaneClassification_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_trackableId_Public_Virtual_Final_New_get_TrackableId_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_subsumedById_Public_get_TrackableId_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_pose_Public_Virtual_Final_New_get_Pose_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_center_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_extents_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_size_Public_get_Vector2_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_alignment_Public_get_PlaneAlignment_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_trackingState_Public_Virtual_Final_New_get_TrackingState_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_nativePtr_Public_Virtual_Final_New_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_classification_Public_get_PlaneClassification_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BoundedPlane_0;

    /// <summary>
    /// A TrackableId takes 16 bytes here, so m_SubsumedById starts at 16 and m_Center starts at 32.
    /// </summary>
    [FieldOffset(0)]
    public TrackableId m_TrackableId;

    [FieldOffset(16)]
    public TrackableId m_SubsumedById;

    [FieldOffset(32)]
    public Vector2 m_Center;

    /// <summary>
    /// The pose runs from 40 to 68, which is 28 bytes: a 12-byte position and a 16-byte rotation,
    /// so m_Size starts right after at 68.
    /// </summary>
    [FieldOffset(40)]
    public Pose m_Pose;

    [FieldOffset(68)]
    public Vector2 m_Size;

    [FieldOffset(76)]
    public PlaneAlignment m_Alignment;

    [FieldOffset(80)]
    public TrackingState m_TrackingState;

    /// <summary>
    /// m_TrackingState starts at 80, but the pointer is placed at 88, leaving a gap before the
    /// 8-byte pointer slot; m_Classification then follows at 96.
    /// </summary>
    [FieldOffset(88)]
    public IntPtr m_NativePtr;

    [FieldOffset(96)]
    public PlaneClassification m_Classification;

    /// <summary>
    /// The order of steps matters: the class pointer must be stored first, because the class init
    /// and every field and method lookup below take it as input.
    /// </summary>
    static BoundedPlane()
    {
        Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "BoundedPlane");
        // This runs the native static initializer so that s_Default holds its value before the
        // property reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr);
        NativeFieldInfoPtr_s_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, "s_Default");
        NativeFieldInfoPtr_m_TrackableId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, "m_TrackableId");
        NativeFieldInfoPtr_m_SubsumedById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, "m_SubsumedById");
        NativeFieldInfoPtr_m_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, "m_Center");
        NativeFieldInfoPtr_m_Pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, "m_Pose");
        NativeFieldInfoPtr_m_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, "m_Size");
        NativeFieldInfoPtr_m_Alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, "m_Alignment");
        NativeFieldInfoPtr_m_TrackingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, "m_TrackingState");
        NativeFieldInfoPtr_m_NativePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, "m_NativePtr");
        NativeFieldInfoPtr_m_Classification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, "m_Classification");
        // The methods are looked up by token instead of by name; each token selects one of this
        // class's methods.
        NativeMethodInfoPtr_get_defaultValue_Public_Static_get_BoundedPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr__ctor_Public_Void_TrackableId_TrackableId_Pose_Vector2_Vector2_PlaneAlignment_TrackingState_IntPtr_PlaneClassification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr_get_trackableId_Public_Virtual_Final_New_get_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663661);
        NativeMethodInfoPtr_get_subsumedById_Public_get_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663662);
        NativeMethodInfoPtr_get_pose_Public_Virtual_Final_New_get_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663663);
        NativeMethodInfoPtr_get_center_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663664);
        NativeMethodInfoPtr_get_extents_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663665);
        NativeMethodInfoPtr_get_size_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663666);
        NativeMethodInfoPtr_get_alignment_Public_get_PlaneAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663667);
        NativeMethodInfoPtr_get_trackingState_Public_Virtual_Final_New_get_TrackingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_get_nativePtr_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_get_classification_Public_get_PlaneClassification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BoundedPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundedPlane>.NativeClassPtr, 100663674);
    }

    public unsafe static BoundedPlane defaultValue
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1011925, XrefRangeEnd = 1011929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native invoke stores an exception object here if the called method threw;
            // otherwise it stays zero.
            IntPtr exc = default(IntPtr);
            void* obj = null;
            // The getter is static, so the instance is 0; it takes no arguments, so the argument
            // array is null. A value-type result comes back boxed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_defaultValue_Public_Static_get_BoundedPlane_0, (IntPtr)0, (void**)obj, ref exc);
            // This turns a native exception into a managed one before the box is touched, so a
            // failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the struct data inside the box, and dereferencing it
            // copies all the bytes into a managed BoundedPlane.
            return *(BoundedPlane*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Reads the static field directly through its field handle, with no managed method call in
    /// between.
    /// </summary>
    public unsafe static BoundedPlane s_Default
    {
        get
        {
            BoundedPlane result = default(BoundedPlane);
            // The runtime writes the field's bytes to the address of result, which only gives the
            // right values because the explicit layout matches the native one.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_Default, &result);
            return result;
        }
    }
}
