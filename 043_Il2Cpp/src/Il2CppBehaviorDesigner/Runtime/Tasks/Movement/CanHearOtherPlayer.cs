/*
 * Exposes a native IL2CPP object of the behaviour-tree task class CanHearOtherPlayer, a
 * Conditional, to managed code. The static constructor runs first: it resolves the native class,
 * then one field handle per exposed property and one method handle per native method, and every
 * other member depends on those handles. Properties read and write the native object's memory at
 * offsets taken from the field handles. Reference fields go through a GC write barrier, while
 * value fields are written in place. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one, so the task's logic
 * itself runs on the native side.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Photon.Bolt;
using Il2CppBehaviorDesigner.Runtime;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

/// <summary>
/// Each instance holds only the native pointer passed to the base class, so all state lives in
/// native memory and two wrappers over the same pointer see the same data.
/// </summary>
public class CanHearOtherPlayer : Conditional
{
    /// <summary>
    /// Field handle for the native chasedPlayer field, set once in the static constructor. The
    /// accessors turn it into a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_chasedPlayer;

    /// <summary>
    /// Handle for the players field; like every field handle here it is read-only and valid only
    /// after the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_players;

    private static readonly IntPtr NativeFieldInfoPtr_targetTag;

    private static readonly IntPtr NativeFieldInfoPtr_objectLayerMask;

    private static readonly IntPtr NativeFieldInfoPtr_maxCollisionCount;

    private static readonly IntPtr NativeFieldInfoPtr_hearingRadius;

    private static readonly IntPtr NativeFieldInfoPtr_walkingHearingRadius;

    private static readonly IntPtr NativeFieldInfoPtr_crouchingHearingRadius;

    private static readonly IntPtr NativeFieldInfoPtr_audibilityDistance;

    private static readonly IntPtr NativeFieldInfoPtr_offset;

    private static readonly IntPtr NativeFieldInfoPtr_otherPlayerToChase;

    private static readonly IntPtr NativeFieldInfoPtr_hearingTolerance;

    private static readonly IntPtr NativeFieldInfoPtr_hearingToleranceEdgeFrames;

    /// <summary>
    /// Handles for the array-typed fields; their accessors return the whole native array, not
    /// single elements.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Animators;

    private static readonly IntPtr NativeFieldInfoPtr_m_Locomotions;

    private static readonly IntPtr NativeFieldInfoPtr_m_SpeedChangeAbilities;

    private static readonly IntPtr NativeFieldInfoPtr_m_NorlelioBehaviours;

    private static readonly IntPtr NativeFieldInfoPtr_m_crawlAbilities;

    /// <summary>
    /// Handles for the per-entry bookkeeping arrays of floats, ints and bools, exposed below as
    /// struct arrays.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_heardTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_heardTimeEdge;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastGrounded;

    private static readonly IntPtr NativeFieldInfoPtr_m_lastFalling;

    /// <summary>
    /// Method handles, resolved once in the static constructor by metadata token. The wrappers pass
    /// them to il2cpp_runtime_invoke, either directly or as the key for a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearHearingTime_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPlayerWalking_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPlayerFalling_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPlayerGrounded_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPlayerMoving_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetCaches_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field. The getter yields null when the native slot holds a zero pointer,
    /// otherwise a managed SharedGameObject over that pointer; the setter stores the wrapped
    /// object's native pointer.
    /// </summary>
    public unsafe SharedGameObject chasedPlayer
    {
        get
        {
            // Obtains this wrapper's native pointer, rejecting a wrapper whose pointer is zero
            // before any memory is touched.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot address is the object base plus the field offset. For example, with a base
            // of 0x1000 and an offset of 0x58, the pointer is read from 0x1058.
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chasedPlayer));
            // A zero slot means the native field is null, so null is returned instead of a wrapper
            // around a zero pointer.
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool.Get supplies the managed SharedGameObject wrapper for the non-zero
            // native pointer.
            return Il2CppObjectPool.Get<SharedGameObject>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
            // the native garbage collector records the new reference; a plain pointer write could
            // let it overlook the object. Il2CppObjectBaseToPtr, unlike the NotNull variant used
            // for this, accepts null, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chasedPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a SharedGameObjectList and follows the same null and write-barrier rules as
    /// chasedPlayer.
    /// </summary>
    public unsafe SharedGameObjectList players
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedGameObjectList>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedString reference field; a null native slot reads back as null rather than as an empty
    /// string wrapper.
    /// </summary>
    public unsafe SharedString targetTag
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTag));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedString>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LayerMask is a value type stored inline in the native object. It is therefore copied in and
    /// out by value, with no pool lookup and no null case.
    /// </summary>
    public unsafe LayerMask objectLayerMask
    {
        get
        {
            // Reads the struct straight from the computed address, so the managed type must match
            // the native field layout byte for byte.
            return *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectLayerMask));
        }
        set
        {
            *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectLayerMask)) = value;
        }
    }

    /// <summary>
    /// Plain int stored inline. The setter writes any value, including zero or a negative number,
    /// with no range check here.
    /// </summary>
    public unsafe int maxCollisionCount
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCollisionCount));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCollisionCount)) = value;
        }
    }

    /// <summary>
    /// One of several SharedFloat accessors that differ only in the field handle they pass to
    /// il2cpp_field_get_offset. A copied accessor that keeps the wrong handle would silently read
    /// another field.
    /// </summary>
    public unsafe SharedFloat hearingRadius
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingRadius));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedFloat>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingRadius)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same shape as hearingRadius but bound to the walkingHearingRadius handle, in both the getter
    /// and the setter.
    /// </summary>
    public unsafe SharedFloat walkingHearingRadius
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkingHearingRadius));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedFloat>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkingHearingRadius)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bound to the crouchingHearingRadius handle; a null slot yields null, so callers must check
    /// before reading its value.
    /// </summary>
    public unsafe SharedFloat crouchingHearingRadius
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchingHearingRadius));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedFloat>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchingHearingRadius)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedFloat bound to the audibilityDistance handle, with the same null and barrier handling
    /// as the other shared references.
    /// </summary>
    public unsafe SharedFloat audibilityDistance
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audibilityDistance));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedFloat>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audibilityDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// offset is a SharedVector3 reference, not an inline Vector3, so unlike objectLayerMask it can
    /// read back as null.
    /// </summary>
    public unsafe SharedVector3 offset
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedVector3>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second SharedGameObject slot, separate from chasedPlayer; each is read through its own
    /// handle, so writing one leaves the other unchanged.
    /// </summary>
    public unsafe SharedGameObject otherPlayerToChase
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayerToChase));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedGameObject>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_otherPlayerToChase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// hearingTolerance is another SharedFloat; assigning null through the setter clears the native
    /// field.
    /// </summary>
    public unsafe SharedFloat hearingTolerance
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingTolerance));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedFloat>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingTolerance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedInt wrapper; it reads back as null when the native field is unset.
    /// </summary>
    public unsafe SharedInt hearingToleranceEdgeFrames
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingToleranceEdgeFrames));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SharedInt>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingToleranceEdgeFrames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns an Il2CppReferenceArray wrapper over the native array, or null when no
    /// array has been assigned. Elements are reached through that wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Animator> m_Animators
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animators));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Animator>>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning swaps the whole array reference; the setter does not copy or resize any
            // elements.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animators)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of UltimateCharacterLocomotion references, handled exactly like m_Animators.
    /// </summary>
    public unsafe Il2CppReferenceArray<UltimateCharacterLocomotion> m_Locomotions
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Locomotions));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<UltimateCharacterLocomotion>>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Locomotions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of SpeedChange ability references; null when the native field holds no array.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpeedChange> m_SpeedChangeAbilities
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedChangeAbilities));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<SpeedChange>>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SpeedChangeAbilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of NorlelioBehaviour references, read and written as a single reference to the array
    /// object.
    /// </summary>
    public unsafe Il2CppReferenceArray<NorlelioBehaviour> m_NorlelioBehaviours
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioBehaviours));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<NorlelioBehaviour>>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioBehaviours)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of Crawl ability references from the Il2Cpp namespace, named in full to avoid clashing
    /// with other Crawl types in scope.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2Cpp.Crawl> m_crawlAbilities
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crawlAbilities));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Il2Cpp.Crawl>>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_crawlAbilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Its elements are inline floats, so an Il2CppStructArray is used rather than a reference
    /// array. The array object itself is still a reference and needs the barrier on write.
    /// </summary>
    public unsafe Il2CppStructArray<float> m_heardTime
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heardTime));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStructArray<float>>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heardTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int elements, held the same way as m_heardTime.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_heardTimeEdge
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heardTimeEdge));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStructArray<int>>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heardTimeEdge)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool array; a null result means no array has been allocated natively yet.
    /// </summary>
    public unsafe Il2CppStructArray<bool> m_lastGrounded
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastGrounded));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastGrounded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second bool array, read and written independently of m_lastGrounded through its own handle.
    /// </summary>
    public unsafe Il2CppStructArray<bool> m_lastFalling
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = *(IntPtr*)((byte*)(void*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastFalling));
            if (value2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastFalling)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards OnAwake to the native implementation, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209797, XrefRangeEnd = 209815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // The result is discarded; the call only makes a wrapper with a zero pointer fail before
        // any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer, which stays zero when the call completes
        // normally.
        IntPtr num = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the implementation for the object's runtime
        // class, so an override in a native subclass runs instead of this class's own body. null
        // is the empty argument list.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Rethrows a native exception as a managed one when num is non-zero; otherwise the method
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards OnUpdate and hands back the TaskStatus that the native implementation computes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209815, XrefRangeEnd = 209924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The native result comes back as a boxed TaskStatus object pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Unboxing gives a pointer to the enum value inside the box, which is dereferenced to copy
        // it out. This runs after the exception check, so a failed call throws before the result
        // is read.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Forwards OnReset through the same virtual lookup, so a subclass override is the one invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210085, XrefRangeEnd = 210093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards OnDrawGizmos with no arguments; it is resolved virtually like the other overrides.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Invokes the native OnPlayerDetached with one BoltEntity argument. The wrapper is public even
    /// though the method handle's name marks it private natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210093, XrefRangeEnd = 210128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPlayerDetached(BoltEntity entity)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // A one-slot argument array holds the entity's native pointer. Il2CppObjectBaseToPtr maps
        // a null entity to a zero pointer rather than throwing, so null is passed through to the
        // native method.
        void** intPtr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(entity) };
        // No virtual lookup is done; the stored handle is invoked as is. intPtr2 goes unused
        // because the native method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards OnBehaviorComplete, resolved virtually like OnAwake, and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210133, XrefRangeEnd = 210157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBehaviorComplete()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0), 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Creates a fresh native instance. il2cpp_object_new allocates it using the class pointer from
    /// the static constructor, the base stores that pointer, and then the native constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210157, XrefRangeEnd = 210190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CanHearOtherPlayer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr))
    {
        IntPtr num = default(IntPtr);
        // The native constructor must run after allocation; skipping it would leave the new
        // object's fields at their zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, 
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor, so the pointer must already
    /// refer to an initialised instance of this class.
    /// </summary>
    public CanHearOtherPlayer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The runtime runs this before the type is first used, so every handle is set before any
    /// accessor or method reads it.
    /// </summary>
    static CanHearOtherPlayer()
    {
        // Looks up the native class by assembly, namespace and name, and stores it in
        // Il2CppClassPointerStore, where the allocating constructor reads it.
        Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "CanHearOtherPlayer");
        // Runs native class initialisation before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr);
        // Each field is looked up by its exact native name, so these strings must match the native
        // field names character for character.
        NativeFieldInfoPtr_chasedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "chasedPlayer");
        NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "players");
        NativeFieldInfoPtr_targetTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "targetTag");
        NativeFieldInfoPtr_objectLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "objectLayerMask");
        NativeFieldInfoPtr_maxCollisionCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "maxCollisionCount");
        NativeFieldInfoPtr_hearingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "hearingRadius");
        NativeFieldInfoPtr_walkingHearingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "walkingHearingRadius");
        NativeFieldInfoPtr_crouchingHearingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "crouchingHearingRadius");
        NativeFieldInfoPtr_audibilityDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "audibilityDistance");
        NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "offset");
        NativeFieldInfoPtr_otherPlayerToChase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "otherPlayerToChase");
        NativeFieldInfoPtr_hearingTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "hearingTolerance");
        NativeFieldInfoPtr_hearingToleranceEdgeFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "hearingToleranceEdgeFrames");
        NativeFieldInfoPtr_m_Animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "m_Animators");
        NativeFieldInfoPtr_m_Locomotions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "m_Locomotions");
        NativeFieldInfoPtr_m_SpeedChangeAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "m_SpeedChangeAbilities");
        NativeFieldInfoPtr_m_NorlelioBehaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "m_NorlelioBehaviours");
        NativeFieldInfoPtr_m_crawlAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "m_crawlAbilities");
        NativeFieldInfoPtr_m_heardTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "m_heardTime");
        NativeFieldInfoPtr_m_heardTimeEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "m_heardTimeEdge");
        NativeFieldInfoPtr_m_lastGrounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "m_lastGrounded");
        NativeFieldInfoPtr_m_lastFalling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, "m_lastFalling");
        // Method handles are looked up by metadata token. The fifteen tokens run consecutively
        // from 100677097 to 100677111, in the same order in which the handles are declared above.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677097);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677098);
        NativeMethodInfoPtr_ClearHearingTime_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677099);
        NativeMethodInfoPtr_IsPlayerWalking_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677100);
        NativeMethodInfoPtr_IsPlayerCrouched_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677101);
        NativeMethodInfoPtr_IsPlayerCrawling_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677102);
        NativeMethodInfoPtr_IsPlayerFalling_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677103);
        NativeMethodInfoPtr_IsPlayerGrounded_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677104);
        NativeMethodInfoPtr_IsPlayerMoving_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677105);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677106);
        NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677107);
        NativeMethodInfoPtr_OnPlayerDetached_Private_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677108);
        NativeMethodInfoPtr_ResetCaches_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677109);
        NativeMethodInfoPtr_OnBehaviorComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677110);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearOtherPlayer>.NativeClassPtr, 100677111);
    }
}
