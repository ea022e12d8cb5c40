using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

/// <summary>
/// Receiving HandTracking API to calculate the HandGrabState.
/// The HandGrabState can be used to determine whether the hand is making a grasp gesture.
/// </summary>
public class HandGrabState : GrabState
{
    /// <summary>
    /// These field and method handles are filled once by the static constructor and never change
    /// afterwards; every accessor below depends on them already being set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_s_FingerIds;

    private static readonly nint NativeFieldInfoPtr_m_IsLeft;

    private static readonly nint NativeFieldInfoPtr_s_PinchStates;

    private static readonly nint NativeFieldInfoPtr_pinchFingers;

    private static readonly nint NativeFieldInfoPtr_updateFrame;

    /// <summary>
    /// Each method handle's name encodes access, return type and parameter types, so the two
    /// GetJointPose overloads keep separate handles and cannot be swapped by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_isLeft_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_hand_Private_get_HandData_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FingerPinchStateIsChanged_Private_Boolean_FingerId_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HandGrabStateIsChanged_Public_Boolean_FingerRequirement_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HandKeepGrabbing_Public_Boolean_FingerRequirement_0;

    private static readonly nint NativeMethodInfoPtr_HandGrabNearStrength_Public_Single_FingerRequirement_0;

    private static readonly nint NativeMethodInfoPtr_GetJointPose_Public_Pose_JointType_0;

    private static readonly nint NativeMethodInfoPtr_GetJointPose_Public_Pose_Int32_0;

    /// <summary>
    /// This goes through the native getter; m_IsLeft below reads the stored byte directly and
    /// bypasses whatever the getter does.
    /// </summary>
    public unsafe bool isLeft
    {
        [CallerCount(0)]
        get
        {
            // This throws before any argument is prepared if the wrapper has no live native object
            // behind it, so the invoke never runs against a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            // No arguments are passed, so the argument array pointer is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isLeft_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            // This must run before the unbox below; if native code threw, the returned pointer is
            // not a valid box and reading through it would give a meaningless value.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns value types boxed; the result is unboxed and read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Each read makes a native call and may return null; callers using it several times per frame
    /// pay that cost each time.
    /// </summary>
    public unsafe HandData hand
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1294480, XrefRangeEnd = 1294484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hand_Private_get_HandData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr3 = intPtr2;
            // A null native reference becomes null here; otherwise the pool returns the managed
            // wrapper for that native object.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HandData>(intPtr3);
        }
    }

    /// <summary>
    /// This runs the native per-frame update for this hand; it takes no arguments and returns
    /// nothing, so only a native exception can surface from it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1294514, XrefRangeEnd = 1294522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num;
        nint* intPtr = null;
        // UpdateState is virtual, so the method is resolved against the object's actual native
        // class first; calling the base method pointer directly would skip any override in a
        // subclass.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
        // Converts a native exception reported through num into a managed exception; without this
        // a native failure would go unnoticed and the return pointer would be meaningless.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object must already be
    /// fully initialized on the native side.
    /// </summary>
    public unsafe HandGrabState(nint pointer)
        : base(pointer)
    {
    }

    static HandGrabState()
    {
        // The class pointer must be resolved before any field or method lookup below, since every
        // later lookup is keyed on it.
        Il2CppClassPointerStore<HandGrabState>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "HandGrabState");
        // Runs the native static constructor so static fields such as s_FingerIds hold their
        // initialized values before the accessors read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly; a renamed native field breaks only the accessor that uses its handle.
        NativeFieldInfoPtr_s_FingerIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, "s_FingerIds");
        NativeFieldInfoPtr_m_IsLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, "m_IsLeft");
        NativeFieldInfoPtr_s_PinchStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, "s_PinchStates");
        NativeFieldInfoPtr_pinchFingers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, "pinchFingers");
        NativeFieldInfoPtr_updateFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, "updateFrame");
        // Methods are looked up by metadata token rather than by name, so these numbers must match
        // the loaded assembly exactly; a mismatch yields a wrong or missing method pointer.
        NativeMethodInfoPtr_get_isLeft_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, 100664738);
        NativeMethodInfoPtr_get_hand_Private_get_HandData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, 100664739);
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, 100664740);
        NativeMethodInfoPtr_UpdateState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, 100664741);
        NativeMethodInfoPtr_FingerPinchStateIsChanged_Private_Boolean_FingerId_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, 100664742);
        NativeMethodInfoPtr_HandGrabStateIsChanged_Public_Boolean_FingerRequirement_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, 100664743);
        NativeMethodInfoPtr_HandKeepGrabbing_Public_Boolean_FingerRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, 100664744);
        NativeMethodInfoPtr_HandGrabNearStrength_Public_Single_FingerRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, 100664745);
        NativeMethodInfoPtr_GetJointPose_Public_Pose_JointType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, 100664746);
        NativeMethodInfoPtr_GetJointPose_Public_Pose_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, 100664747);
    }

    /// <summary>
    /// This is static on the native class, so every HandGrabState instance sees the same array, and
    /// a write through the setter affects all of them.
    /// </summary>
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FingerId> s_FingerIds
    {
        get
        {
            nint s_Il2CppMethodIntPtr;
            // Static fields have no offset inside an instance, so the reference is copied out
            // through the runtime into this local slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_FingerIds, &s_Il2CppMethodIntPtr);
            // Static reference field read into a local pointer slot; zero means the static array
            // is unset and maps to null.
            return (s_Il2CppMethodIntPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<FingerId>>(s_Il2CppMethodIntPtr);
        }
        set
        {
            // A null value is passed as a zero pointer, which clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_FingerIds, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe bool m_IsLeft
    {
        get
        {
            // The native bool occupies one byte; reading it as a byte and comparing with zero
            // avoids depending on how the runtime encodes true beyond "nonzero".
            return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsLeft)) != 0;
        }
        // The setter always writes exactly 1 or 0, so native code comparing against a stored true
        // value sees the same byte it would write itself.
        set
        {
            *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsLeft)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FingerPinchState> s_PinchStates
    {
        get
        {
            // Reads the raw native reference at the field's offset; a zero pointer means the
            // native field is null and maps to a null wrapper rather than a wrapper around address
            // zero.
            IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_PinchStates));
            return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<FingerPinchState>>(intPtr);
        }
        set
        {
            // The object pointer is taken once and serves both as the owner passed to the barrier
            // and as the base for the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Reference fields must be stored through the GC write barrier rather than a raw
            // pointer write, or the collector may miss the new reference and free or move the
            // array while native code still holds it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_PinchStates)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    public unsafe FingerFlags pinchFingers
    {
        get
        {
            // The flags enum is read directly from its native storage; the setter writes it as an
            // int, so the enum's underlying size must stay four bytes.
            return *(FingerFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinchFingers));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pinchFingers)) = (int)value;
        }
    }

    public unsafe int updateFrame
    {
        get
        {
            // updateFrame is a plain int copied straight from native memory, with no barrier
            // needed since it is not a reference.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateFrame));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateFrame)) = value;
        }
    }

    /// <summary>
    /// Per-finger pinch tracking for one hand, holding the finger id, whether it is pinching, its
    /// strength and whether that state changed.
    /// </summary>
    public class FingerPinchState : Il2CppSystem.Object
    {
        /// <summary>
        /// Explicit offsets mirror the native struct so the three floats can be copied as raw
        /// memory: pinchOn at 0, pinchOff at 4, pinchOffset at 8, twelve bytes in total.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct FingerPinchThreshold
        {
            /// <summary>
            /// Static fields take no space in a struct's instance data, so these handles do not
            /// disturb the twelve-byte explicit layout.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_pinchOn;

            private static readonly nint NativeFieldInfoPtr_pinchOff;

            private static readonly nint NativeFieldInfoPtr_pinchOffset;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

            private static readonly nint NativeMethodInfoPtr_get_Identity_Public_get_FingerPinchThreshold_0;

            private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Single_Single_Single_0;

            private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

            /// <summary>
            /// Each offset must match the native field position; moving one float would shift every
            /// value read from a raw copy of the struct.
            /// </summary>
            [FieldOffset(0)]
            public float pinchOn;

            [FieldOffset(4)]
            public float pinchOff;

            [FieldOffset(8)]
            public float pinchOffset;

            static FingerPinchThreshold()
            {
                // Resolved as a nested type of FingerPinchState, so the outer class pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<FingerPinchThreshold>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "FingerPinchThreshold");
                // The native static initializer runs before the field and method handles are used,
                // matching the order used by the enclosing classes.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FingerPinchThreshold>.NativeClassPtr);
                NativeFieldInfoPtr_pinchOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchThreshold>.NativeClassPtr, "pinchOn");
                NativeFieldInfoPtr_pinchOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchThreshold>.NativeClassPtr, "pinchOff");
                NativeFieldInfoPtr_pinchOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchThreshold>.NativeClassPtr, "pinchOffset");
                NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchThreshold>.NativeClassPtr, 100664763);
                NativeMethodInfoPtr_get_Identity_Public_get_FingerPinchThreshold_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchThreshold>.NativeClassPtr, 100664764);
                NativeMethodInfoPtr_Update_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchThreshold>.NativeClassPtr, 100664765);
                NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchThreshold>.NativeClassPtr, 100664766);
            }
        }

        /// <summary>
        /// These handles are filled once by the FingerPinchState static constructor, which needs
        /// HandGrabState's class pointer to be resolved first.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_LOG_TAG;

        private static readonly nint NativeFieldInfoPtr_m_sb;

        private static readonly nint NativeFieldInfoPtr_printIntervalLog;

        private static readonly nint NativeFieldInfoPtr_logFrame;

        private static readonly nint NativeFieldInfoPtr_isLeft;

        private static readonly nint NativeFieldInfoPtr_thumbData;

        private static readonly nint NativeFieldInfoPtr_fingerData;

        private static readonly nint NativeFieldInfoPtr_m_finger;

        private static readonly nint NativeFieldInfoPtr_m_isPinching;

        private static readonly nint NativeFieldInfoPtr_m_pinchStrength;

        private static readonly nint NativeFieldInfoPtr_m_isChanged;

        private static readonly nint NativeFieldInfoPtr_fingersPinchThreshold;

        private static readonly nint NativeFieldInfoPtr_kPinchStrengthOnThreshold;

        private static readonly nint NativeFieldInfoPtr_kPinchStrengthOffThreshold;

        private static readonly nint NativeFieldInfoPtr_minDistance;

        private static readonly nint NativeMethodInfoPtr_get_sb_Private_get_StringBuilder_0;

        private static readonly nint NativeMethodInfoPtr_DEBUG_Private_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_finger_Public_get_FingerId_0;

        private static readonly nint NativeMethodInfoPtr_get_isPinching_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_pinchStrength_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr_get_isChanged_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_FingerId_0;

        private static readonly nint NativeMethodInfoPtr_Validate_Private_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetFingerToThumbDistance_Private_Single_0;

        private static readonly nint NativeMethodInfoPtr_CalculateShortestDistance_Private_Single_Vector3_Vector3_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_UpdateStates_Private_Boolean_Single_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_FingerData_FingerData_0;

        private static readonly nint NativeMethodInfoPtr_ManualUpdate_Public_Void_Boolean_Single_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsUsed_Public_Boolean_FingerFlags_0;

        /// <summary>
        /// This calls the native getter, so any logic it has runs on each read; m_sb returns only
        /// the stored field.
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder sb
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1294344, XrefRangeEnd = 1294348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sb_Private_get_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr3);
            }
        }

        /// <summary>
        /// A new native string is created from msg on every call; a null msg is passed as a null
        /// native reference.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1294355, RefRangeEnd = 1294356, XrefRangeStart = 1294348, XrefRangeEnd = 1294355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DEBUG(string msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // One argument slot holds the converted native string for msg.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(msg);
            // The argument slot holds the string reference itself; reference arguments are passed
            // by their pointer, not by the address of that pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEBUG_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe FingerId finger
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_finger_Public_get_FingerId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // FingerId is read from the box as the enum type, so its size must match the
                // native enum's underlying type.
                return *(FingerId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool isPinching
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPinching_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe float pinchStrength
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pinchStrength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The float is read from the boxed result, so the value is a copy and later native
                // changes do not affect it.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe bool isChanged
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isChanged_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        [CallerCount(0)]
        public unsafe bool Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1294382, RefRangeEnd = 1294383, XrefRangeStart = 1294376, XrefRangeEnd = 1294382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetFingerToThumbDistance()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            nint* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFingerToThumbDistance_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1294478, XrefRangeEnd = 1294480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update(FingerData thumb, FingerData finger)
        {
            // thumb or finger may be null; each is then passed as a zero pointer, and native code
            // decides how to treat the missing data.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Two argument slots, in parameter order: thumb first, then finger; swapping them
            // changes which data native code treats as the thumb.
            nint* intPtr = stackalloc nint[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(thumb);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(finger);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_FingerData_FingerData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This wraps an existing native object; no native constructor runs, so the object must
        /// already be fully initialized on the native side.
        /// </summary>
        public FingerPinchState(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles are filled before the method handles, but both depend only on the class
        /// pointer set first, so their relative order does not matter.
        /// </summary>
        static FingerPinchState()
        {
            // Nested inside HandGrabState, so HandGrabState's class pointer must be resolved
            // first.
            Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HandGrabState>.NativeClassPtr, "FingerPinchState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field; a
            // stale name affects only the accessor that uses that handle.
            NativeFieldInfoPtr_LOG_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "LOG_TAG");
            NativeFieldInfoPtr_m_sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "m_sb");
            NativeFieldInfoPtr_printIntervalLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "printIntervalLog");
            NativeFieldInfoPtr_logFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "logFrame");
            NativeFieldInfoPtr_isLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "isLeft");
            NativeFieldInfoPtr_thumbData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "thumbData");
            NativeFieldInfoPtr_fingerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "fingerData");
            NativeFieldInfoPtr_m_finger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "m_finger");
            NativeFieldInfoPtr_m_isPinching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "m_isPinching");
            NativeFieldInfoPtr_m_pinchStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "m_pinchStrength");
            NativeFieldInfoPtr_m_isChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "m_isChanged");
            NativeFieldInfoPtr_fingersPinchThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "fingersPinchThreshold");
            NativeFieldInfoPtr_kPinchStrengthOnThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "kPinchStrengthOnThreshold");
            NativeFieldInfoPtr_kPinchStrengthOffThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "kPinchStrengthOffThreshold");
            NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, "minDistance");
            NativeMethodInfoPtr_get_sb_Private_get_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, 100664749);
            NativeMethodInfoPtr_DEBUG_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, 100664750);
            NativeMethodInfoPtr_get_finger_Public_get_FingerId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, 100664751);
            NativeMethodInfoPtr_get_isPinching_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, 100664752);
            NativeMethodInfoPtr_get_pinchStrength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, 100664753);
            NativeMethodInfoPtr_get_isChanged_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, 100664754);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_FingerId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, 100664755);
            NativeMethodInfoPtr_Validate_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, 100664756);
            NativeMethodInfoPtr_GetFingerToThumbDistance_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, 100664757);
            NativeMethodInfoPtr_CalculateShortestDistance_Private_Single_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, 100664758);
            NativeMethodInfoPtr_UpdateStates_Private_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, 100664759);
            NativeMethodInfoPtr_Update_Public_Void_FingerData_FingerData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, 100664760);
            NativeMethodInfoPtr_ManualUpdate_Public_Void_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, 100664761);
            NativeMethodInfoPtr_IsUsed_Public_Boolean_FingerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FingerPinchState>.NativeClassPtr, 100664762);
        }

        public static unsafe string LOG_TAG
        {
            get
            {
                nint s_Il2CppMethodIntPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_TAG, &s_Il2CppMethodIntPtr);
                // The static string pointer is converted to a managed string on every read, so
                // each read returns a new copy.
                return IL2CPP.Il2CppStringToManaged(s_Il2CppMethodIntPtr);
            }
            set
            {
                // Stores a freshly created native string; a managed null becomes a null native
                // reference.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOG_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This reads the raw field, so unlike sb no native code runs, and the result may be null
        /// if native code has not yet assigned the builder.
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder m_sb
        {
            get
            {
                IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sb));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sb)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public unsafe bool printIntervalLog
        {
            get
            {
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_printIntervalLog)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_printIntervalLog)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// This is a plain int at its field offset; reads and writes go straight to native memory
        /// with no barrier, since it holds no reference.
        /// </summary>
        public unsafe int logFrame
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logFrame));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logFrame)) = value;
            }
        }

        public unsafe bool isLeft
        {
            get
            {
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeft)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeft)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe FingerData thumbData
        {
            get
            {
                IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbData));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FingerData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thumbData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public unsafe FingerData fingerData
        {
            get
            {
                IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingerData));
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FingerData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingerData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The getter reads the field as FingerId while the setter writes it as int, so FingerId
        /// must stay a four-byte enum or the write will corrupt neighbouring bytes.
        /// </summary>
        public unsafe FingerId m_finger
        {
            get
            {
                return *(FingerId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finger));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_finger)) = (int)value;
            }
        }

        /// <summary>
        /// Writing this field changes only the stored byte; m_isChanged and m_pinchStrength are not
        /// recomputed, so all three can disagree until the next Update.
        /// </summary>
        public unsafe bool m_isPinching
        {
            get
            {
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPinching)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isPinching)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// A direct write bypasses Update, so values outside the range native code produces are
        /// stored as given, with no clamping here.
        /// </summary>
        public unsafe float m_pinchStrength
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pinchStrength));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pinchStrength)) = value;
            }
        }

        /// <summary>
        /// This is the stored flag behind isChanged; setting it here does not call native code, so
        /// it stays set until native code overwrites it.
        /// </summary>
        public unsafe bool m_isChanged
        {
            get
            {
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isChanged)) != 0;
            }
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isChanged)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<FingerId, FingerPinchThreshold> fingersPinchThreshold
        {
            get
            {
                IntPtr intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingersPinchThreshold));
                // A null native dictionary maps to null; otherwise the wrapper shares the native
                // dictionary, so changes through it affect native state.
                return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FingerId, FingerPinchThreshold>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fingersPinchThreshold)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Only a getter is provided; the value is static and shared by every FingerPinchState, so
        /// it cannot differ per finger through this accessor.
        /// </summary>
        public static unsafe float kPinchStrengthOnThreshold
        {
            get
            {
                // The float is read into a stack slot through the static-field API, since static
                // fields do not live at an offset inside an instance.
                float s_Il2CppMethodIntPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPinchStrengthOnThreshold, (void*)(&s_Il2CppMethodIntPtr));
                return s_Il2CppMethodIntPtr;
            }
        }

        /// <summary>
        /// Read-only here: only a getter is provided for this static threshold.
        /// </summary>
        public static unsafe float kPinchStrengthOffThreshold
        {
            get
            {
                float s_Il2CppMethodIntPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kPinchStrengthOffThreshold, (void*)(&s_Il2CppMethodIntPtr));
                return s_Il2CppMethodIntPtr;
            }
        }

        /// <summary>
        /// The float is stored with no range check here, so a negative or zero value reaches native
        /// code unchanged.
        /// </summary>
        public unsafe float minDistance
        {
            get
            {
                // minDistance is a raw float at its field offset, so reads and writes take effect
                // on native state immediately.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
            }
        }
    }
}
