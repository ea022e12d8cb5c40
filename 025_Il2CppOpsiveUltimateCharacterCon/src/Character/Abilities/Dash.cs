/*
 * Exposes a native IL2CPP object of the Dash ability class to managed code, so calls and field
 * accesses are forwarded into the IL2CPP runtime rather than run here. The static constructor
 * looks up the native class, six field handles and the method handles once, and every accessor and
 * method below depends on those handles already being resolved. Properties and overridden methods
 * invoke native methods through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The m_-prefixed properties read and write the object's memory directly at each field's
 * offset. An instance either wraps an existing native pointer or allocates and constructs a new
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities;

/// <summary>
/// Derives from TrajectoryMove, so pointer handling and wrapping come from the base class. Each
/// override here still runs the native implementation chosen by the object's runtime class.
/// </summary>
public class Dash : TrajectoryMove
{
    /// <summary>
    /// Native field handles, filled once by the static constructor and passed as they are to
    /// il2cpp_field_get_offset by the m_-prefixed properties at the end of the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_MoveSpeed;

    private static readonly nint NativeFieldInfoPtr_m_ArrivedDistance;

    private static readonly nint NativeFieldInfoPtr_m_ArrivedRotationDelta;

    private static readonly nint NativeFieldInfoPtr_m_MovementStateName;

    private static readonly nint NativeFieldInfoPtr_m_Dash;

    private static readonly nint NativeFieldInfoPtr_m_TargetRotation;

    /// <summary>
    /// Native method handles resolved by metadata token. The property getters invoke them directly,
    /// while the overrides first pass them through a virtual lookup on the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_MoveSpeed_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ArrivedDistance_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ArrivedDistance_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ArrivedRotationDelta_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_ArrivedRotationDelta_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyPosition_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnHorizontalAxisInput_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnVerticalAxisInput_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_PerformMove_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float MoveSpeed {
        [CallerCount(0)]
        get {
            // The result is discarded. The call is kept for its not-null conversion, so a wrapper
            // with no native object fails here before the runtime is called.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a pointer to any exception the native getter throws, and stays zero when
            // the call succeeds.
            IntPtr num = default(IntPtr);
            // The getter takes no arguments, so the argument array is null. The handle is invoked
            // as it is, with no virtual lookup, so the getter declared on Dash runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            // Rethrows a native exception as a managed one before the boxed result is touched, so
            // a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the float boxed as a native object. Unboxing gives a pointer to
            // the value inside it, and the dereference copies the float out.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same steps as MoveSpeed: check the wrapper, invoke the native getter without virtual lookup,
    /// rethrow any native exception, then unbox the float.
    /// </summary>
    public unsafe float ArrivedDistance {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrivedDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same steps as MoveSpeed, using the ArrivedRotationDelta getter handle.
    /// </summary>
    public unsafe float ArrivedRotationDelta {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArrivedRotationDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 488867, XrefRangeEnd = 488868,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public override unsafe void AbilityStarted() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // il2cpp_object_get_virtual_method looks up the implementation for the object's actual
        // native class. A native subclass that overrides AbilityStarted therefore runs its own
        // version rather than the Dash one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        // A native exception from the ability start comes back as a managed exception here, after
        // the native call has already returned.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 488868, XrefRangeEnd = 488878,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public override unsafe void Update() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Resolved through the virtual lookup like AbilityStarted, then invoked with no arguments.
        // Exceptions are rethrown in the same way.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 488878, XrefRangeEnd = 488888,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public override unsafe void UpdatePosition() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Same virtual dispatch pattern, using the UpdatePosition handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 488888, XrefRangeEnd = 488894,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public override unsafe void ApplyPosition() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Same virtual dispatch pattern, using the ApplyPosition handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyPosition_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 488896, XrefRangeEnd = 488917,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public override unsafe void PerformMove() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Same virtual dispatch pattern, using the PerformMove handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object of the Dash class and wraps it through the IntPtr
    /// constructor. It then runs the native parameterless constructor on that object, so the native
    /// fields get their constructor values rather than only the allocation's.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 488922, XrefRangeEnd = 488925,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe Dash()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dash>.NativeClassPtr)) {
        IntPtr num = default(IntPtr);
        // If the native constructor throws, the next line raises it as a managed exception, and
        // the wrapper already holds the allocated native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs once, before the first use of Dash. The class pointer must be set first because every
    /// later lookup takes it as input.
    /// </summary>
    static Dash() {
        Il2CppClassPointerStore<Dash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities", "Dash");
        // Triggers the native class's static initialization, so native static state is ready
        // before any Dash method is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dash>.NativeClassPtr);
        // Each field is found by name within the class. The handle is later used only to ask for
        // that field's offset inside an object.
        NativeFieldInfoPtr_m_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dash>.NativeClassPtr, "m_MoveSpeed");
        NativeFieldInfoPtr_m_ArrivedDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dash>.NativeClassPtr, "m_ArrivedDistance");
        NativeFieldInfoPtr_m_ArrivedRotationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dash>.NativeClassPtr, "m_ArrivedRotationDelta");
        NativeFieldInfoPtr_m_MovementStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dash>.NativeClassPtr, "m_MovementStateName");
        NativeFieldInfoPtr_m_Dash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dash>.NativeClassPtr, "m_Dash");
        NativeFieldInfoPtr_m_TargetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dash>.NativeClassPtr, "m_TargetRotation");
        // Each method is found by its metadata token within this class. The tokens run
        // consecutively, in the same order as the handle fields are declared.
        NativeMethodInfoPtr_get_MoveSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_set_MoveSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_get_ArrivedDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr_set_ArrivedDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663446);
        NativeMethodInfoPtr_get_ArrivedRotationDelta_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663447);
        NativeMethodInfoPtr_set_ArrivedRotationDelta_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663448);
        NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663449);
        NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663450);
        NativeMethodInfoPtr_UpdatePosition_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663451);
        NativeMethodInfoPtr_ApplyPosition_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663452);
        NativeMethodInfoPtr_OnHorizontalAxisInput_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663453);
        NativeMethodInfoPtr_OnVerticalAxisInput_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663454);
        NativeMethodInfoPtr_PerformMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663455);
        NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663456);
        // The native constructor handle must be resolved here before the parameterless constructor
        // can run it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dash>.NativeClassPtr, 100663457);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor above calls this after allocating.
    /// </summary>
    public Dash(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the native field directly, with no native method call. Only the four bytes
    /// of the stored float change.
    /// </summary>
    public unsafe float m_MoveSpeed {
        get {
            // The field offset is queried on every access and added to the object's base address
            // to reach the float.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoveSpeed));
            return *(float*)(void*)value;
        }
        set {
            // The not-null conversion runs before the write, so a wrapper with no native object
            // fails instead of writing relative to a zero address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoveSpeed)) = value;
        }
    }

    /// <summary>
    /// Direct field access at the native offset, in the same way as m_MoveSpeed.
    /// </summary>
    public unsafe float m_ArrivedDistance {
        get {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrivedDistance));
            return *(float*)(void*)value;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrivedDistance)) = value;
        }
    }

    /// <summary>
    /// Direct field access at the native offset, in the same way as m_MoveSpeed.
    /// </summary>
    public unsafe float m_ArrivedRotationDelta {
        get {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrivedRotationDelta));
            return *(float*)(void*)value;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArrivedRotationDelta)) = value;
        }
    }

    public unsafe string m_MovementStateName {
        get {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementStateName));
            // The field holds a pointer to a native string. Each read converts it into a new
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first turned into a native string. The pointer is then stored
            // through the GC write barrier so the collector sees the new reference, which a plain
            // memory write would not register.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MovementStateName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The field is read and written as a single C# bool at its offset, again without calling any
    /// native method.
    /// </summary>
    public unsafe bool m_Dash {
        get {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Dash));
            return *(bool*)(void*)value;
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Dash)) = value;
        }
    }

    /// <summary>
    /// Dereferencing copies the whole Quaternion struct. Changing a component of the returned value
    /// leaves the native field unchanged, so assign the property to write it back.
    /// </summary>
    public unsafe Quaternion m_TargetRotation {
        get {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetRotation));
            return *(Quaternion*)(void*)value;
        }
        set {
            // The setter copies the whole struct into the field in one assignment, so all four
            // components change together.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Quaternion*)(void*)(IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetRotation)) = value;
        }
    }
}
