/*
 * Wraps a native IL2CPP `HandTracker` component so managed code can read its rotation limits and
 * offset, reach its stored fields, and run its Unity lifecycle methods. The static constructor
 * runs first. It resolves the native class, its field handles by name and its method handles by
 * token, and every other member depends on those handles. Property getters and lifecycle methods
 * pass the call to the native method through `il2cpp_runtime_invoke`, then turn any native
 * exception into a managed one. The `m_` accessors skip the native code entirely and read or write
 * memory at the field's offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input;

/// <summary>
/// Managed proxy around a native object, derived from `StateBehavior`. Each instance holds only the
/// native pointer passed to the base class, and every member works through that pointer.
/// </summary>
public class HandTracker : StateBehavior
{
    /// <summary>
    /// Native field handle, set once in the static constructor. The field accessors pass it to
    /// `il2cpp_field_get_offset` to find where the value sits inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_RotationOffset;

    private static readonly IntPtr NativeFieldInfoPtr_m_MinPitchLimit;

    private static readonly IntPtr NativeFieldInfoPtr_m_MaxPitchLimit;

    private static readonly IntPtr NativeFieldInfoPtr_m_MinYawLimit;

    private static readonly IntPtr NativeFieldInfoPtr_m_MaxYawLimit;

    private static readonly IntPtr NativeFieldInfoPtr_m_MinRollLimit;

    private static readonly IntPtr NativeFieldInfoPtr_m_MaxRollLimit;

    /// <summary>
    /// Handle for a reference-typed field. Its accessor reads and writes an object pointer, not an
    /// inline value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

    private static readonly IntPtr NativeFieldInfoPtr_m_CharacterLocomotion;

    /// <summary>
    /// Handles for the two `Quaternion` fields holding each hand's previous rotation. Their
    /// accessors copy the 16-byte struct in and out directly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_PrevRightHandRotation;

    private static readonly IntPtr NativeFieldInfoPtr_m_PrevLeftHandRotation;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. A zero handle
    /// here would make every call through it fail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RotationOffset_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RotationOffset_Public_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinPitchLimit_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MinPitchLimit_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxPitchLimit_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxPitchLimit_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinYawLimit_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MinYawLimit_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxYawLimit_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxYawLimit_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinRollLimit_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MinRollLimit_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxRollLimit_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxRollLimit_Public_set_Void_Single_0;

    /// <summary>
    /// Used through `il2cpp_object_get_virtual_method`, not invoked directly, so an override on the
    /// object's actual native class is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyRotation_Private_Void_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnNodeStatusChange_Private_Void_XRNode_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Returns the offset by calling the native getter, not by reading `m_RotationOffset`. Any
    /// logic inside the native getter therefore applies.
    /// </summary>
    public unsafe Vector3 RotationOffset
    {
        [CallerCount(0)]
        get
        {
            // Result discarded; the call only rejects a null wrapper before any native work
            // starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object pointer if the invoked method throws; stays zero
            // on success.
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            // Returns a boxed native object because the native return type is a value type.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RotationOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Raises a managed exception when `exc` is non-zero, so a native failure surfaces
            // before the unbox below touches a possibly invalid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // `il2cpp_object_unbox` yields a pointer to the box's data; dereferencing copies the
            // 12-byte `Vector3` out.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as `RotationOffset`, but the native getter's boxed result is
    /// read as a 4-byte float.
    /// </summary>
    public unsafe float MinPitchLimit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinPitchLimit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Upper pitch bound from the native getter, read the same way as `MinPitchLimit`.
    /// </summary>
    public unsafe float MaxPitchLimit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxPitchLimit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Lower yaw bound, fetched through its own native getter handle and unboxed as a float.
    /// </summary>
    public unsafe float MinYawLimit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinYawLimit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Upper yaw bound; a native exception is rethrown before the unbox.
    /// </summary>
    public unsafe float MaxYawLimit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxYawLimit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Lower roll bound, same invoke, check and unbox sequence as the other limits.
    /// </summary>
    public unsafe float MinRollLimit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinRollLimit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Upper roll bound, the last of the six float limits exposed through native getters.
    /// </summary>
    public unsafe float MaxRollLimit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxRollLimit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native `Awake` with virtual dispatch, so a derived native class's override executes
    /// instead of this class's own method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487708, XrefRangeEnd = 487737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The virtual lookup uses `Il2CppObjectBaseToPtr`, which does not reject null; the
        // `NotNull` call above has already done that check.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native `LateUpdate` through its handle directly, with no virtual lookup, so
    /// exactly this class's method runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487737, XrefRangeEnd = 487745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native `OnDestroy` directly; any native exception is rethrown here as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487763, XrefRangeEnd = 487777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native instance. `il2cpp_object_new` allocates it, the pointer constructor
    /// wraps it, and the body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487777, XrefRangeEnd = 487778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HandTracker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HandTracker>.NativeClassPtr))
    {
        // Allocation alone leaves the fields at their zero values; this invoke runs the native
        // constructor's initialisation, and a native exception is rethrown.
        IntPtr exc = default(IntPtr);
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The runtime's object
    /// pool uses this path when it turns a raw pointer into a `HandTracker`.
    /// </summary>
    public HandTracker(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Must complete before any member is used, since every field and method handle below is read
    /// from here.
    /// </summary>
    static HandTracker()
    {
        // Looks up the native class by assembly file, namespace and type name; the class pointer
        // it stores is reused by every lookup that follows.
        Il2CppClassPointerStore<HandTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Input", "HandTracker");
        // Forces native static initialisation of the class before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandTracker>.NativeClassPtr);
        // Field handles are found by name, so they only resolve if the native class has a field
        // with exactly this name.
        NativeFieldInfoPtr_m_RotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "m_RotationOffset");
        NativeFieldInfoPtr_m_MinPitchLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "m_MinPitchLimit");
        NativeFieldInfoPtr_m_MaxPitchLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "m_MaxPitchLimit");
        NativeFieldInfoPtr_m_MinYawLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "m_MinYawLimit");
        NativeFieldInfoPtr_m_MaxYawLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "m_MaxYawLimit");
        NativeFieldInfoPtr_m_MinRollLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "m_MinRollLimit");
        NativeFieldInfoPtr_m_MaxRollLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "m_MaxRollLimit");
        NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "m_Transform");
        NativeFieldInfoPtr_m_CharacterLocomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "m_CharacterLocomotion");
        NativeFieldInfoPtr_m_PrevRightHandRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "m_PrevRightHandRotation");
        NativeFieldInfoPtr_m_PrevLeftHandRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, "m_PrevLeftHandRotation");
        // Method handles are found by metadata token, not by name. The tokens must match the
        // loaded assembly or the wrong method or none is bound.
        NativeMethodInfoPtr_get_RotationOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_set_RotationOffset_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_get_MinPitchLimit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_set_MinPitchLimit_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr_get_MaxPitchLimit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_set_MaxPitchLimit_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_get_MinYawLimit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_set_MinYawLimit_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_get_MaxYawLimit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_set_MaxYawLimit_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_get_MinRollLimit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663361);
        NativeMethodInfoPtr_set_MinRollLimit_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663362);
        NativeMethodInfoPtr_get_MaxRollLimit_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663363);
        NativeMethodInfoPtr_set_MaxRollLimit_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663364);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663365);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663366);
        NativeMethodInfoPtr_ApplyRotation_Private_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663367);
        NativeMethodInfoPtr_OnNodeStatusChange_Private_Void_XRNode_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663368);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663369);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandTracker>.NativeClassPtr, 100663370);
    }

    /// <summary>
    /// Reads and writes the native field in place, bypassing the native property getter.
    /// </summary>
    public unsafe Vector3 m_RotationOffset
    {
        get
        {
            // Field address = object pointer + field offset. For example, with an object at 0x1000
            // and an offset of 0x20, the value is read starting at 0x1020.
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationOffset);
            // Copies 12 bytes out; later changes to the native field are not reflected in the
            // returned struct.
            return *(Vector3*)(void*)value;
        }
        // Value-type fields hold no object references, so a plain memory write is used without a
        // GC write barrier.
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RotationOffset)) = value;
        }
    }

    /// <summary>
    /// Float field read and written at its offset; no ordering against the max limit is enforced
    /// here.
    /// </summary>
    public unsafe float m_MinPitchLimit
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinPitchLimit);
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinPitchLimit)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access for the upper pitch bound.
    /// </summary>
    public unsafe float m_MaxPitchLimit
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxPitchLimit);
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxPitchLimit)) = value;
        }
    }

    /// <summary>
    /// Lower yaw bound, accessed directly in native memory.
    /// </summary>
    public unsafe float m_MinYawLimit
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinYawLimit);
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinYawLimit)) = value;
        }
    }

    /// <summary>
    /// Upper yaw bound, accessed directly in native memory.
    /// </summary>
    public unsafe float m_MaxYawLimit
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxYawLimit);
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxYawLimit)) = value;
        }
    }

    /// <summary>
    /// Lower roll bound, read and written by offset.
    /// </summary>
    public unsafe float m_MinRollLimit
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinRollLimit);
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinRollLimit)) = value;
        }
    }

    /// <summary>
    /// Upper roll bound, read and written by offset.
    /// </summary>
    public unsafe float m_MaxRollLimit
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxRollLimit);
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxRollLimit)) = value;
        }
    }

    /// <summary>
    /// Reference field. The getter returns null for a zero pointer and otherwise a pooled managed
    /// wrapper for the native `Transform`.
    /// </summary>
    public unsafe Transform m_Transform
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform);
            // The slot holds a native object pointer, not the object itself.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // `Il2CppObjectPool.Get` supplies the wrapper for a non-zero pointer, so the zero
            // check is what makes an unset field come back as null.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through `il2cpp_gc_wbarrier_set_field` so the collector tracks the new
            // reference; a null `value` stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as `m_Transform`, for the character locomotion reference.
    /// </summary>
    public unsafe UltimateCharacterLocomotion m_CharacterLocomotion
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion);
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateCharacterLocomotion>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies the previous right-hand rotation to or from native memory as a 16-byte struct.
    /// </summary>
    public unsafe Quaternion m_PrevRightHandRotation
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevRightHandRotation);
            return *(Quaternion*)(void*)value;
        }
        set
        {
            *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevRightHandRotation)) = value;
        }
    }

    /// <summary>
    /// Same direct 16-byte copy for the previous left-hand rotation.
    /// </summary>
    public unsafe Quaternion m_PrevLeftHandRotation
    {
        get
        {
            IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevLeftHandRotation);
            return *(Quaternion*)(void*)value;
        }
        set
        {
            *(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevLeftHandRotation)) = value;
        }
    }
}
