/*
 * Exposes native instance fields of the character locomotion object as managed properties. These
 * cover ground and horizontal raycast results, hit buffers, body dimensions, motor state, velocity
 * and movement flags. Each accessor finds its field by adding the runtime-reported offset, looked
 * up through that field's field-info handle, to the object's native Pointer, then reads or writes
 * memory at that address. Object and array fields hold native pointers: getters turn a zero
 * pointer into null and otherwise return a managed wrapper from the object pool, while setters
 * store through the IL2CPP write barrier. Struct and primitive fields are copied directly in both
 * directions, so every access needs this.Pointer to refer to a live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character;

public partial class CharacterLocomotion : Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    /// <summary>
    /// Reference-typed field: the native slot holds a pointer to another IL2CPP object, not the
    /// object itself, so reads and writes go through pointer translation rather than a raw copy.
    /// </summary>
    public unsafe CharacterLayerManager m_CharacterLayerManager
    {
        get
        {
            // The offset is asked of the runtime on every access rather than cached here, so each
            // get or set costs one native call before the memory access.
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLayerManager));
            var ptrStruct = *(IntPtr*)ptr;
            // A zero pointer in the slot yields null; any other value is handed to the object
            // pool, which returns a managed wrapper for that native object.
            return ptrStruct.Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterLayerManager>(*(IntPtr*)ptr);
        }
        set
        {
            var intPtr = this.Pointer;
            // Stores the new object's native pointer through the write barrier so the IL2CPP
            // garbage collector is told about the new reference; writing the pointer with a plain
            // store would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Struct field read by value: the getter returns a copy of the native bytes, so changing the
    /// returned hit does not touch the native field. To change it, copy it, edit the copy and
    /// assign it back, e.g. var h = m_GroundRaycastHit; h.point = p; m_GroundRaycastHit = h.
    /// </summary>
    public unsafe UnityEngine.RaycastHit m_GroundRaycastHit
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroundRaycastHit));
            return *(UnityEngine.RaycastHit *)ptr;
        }
        // Overwrites the whole struct in native memory with a plain store; no write barrier is
        // used for value-type fields.
        set => *(UnityEngine.RaycastHit*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroundRaycastHit)) = value;
    }

    /// <summary>
    /// Vector3 copied out and in by value; a statement such as m_GroundRaycastOrigin.y = 0f is
    /// rejected by the compiler because it would modify a temporary copy.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_GroundRaycastOrigin
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroundRaycastOrigin));
            return *(UnityEngine.Vector3 *)ptr;
        }
        set => *(UnityEngine.Vector3*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroundRaycastOrigin)) = value;
    }
    
    /// <summary>
    /// Same pointer pattern as the layer manager field: null when the native slot is zero,
    /// otherwise a pooled Transform wrapper; the setter goes through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform m_GroundHitTransform
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroundHitTransform));
            var ptrStruct = *(IntPtr*)ptr;
            return ptrStruct.Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*)ptr);
        }
        set
        {
            var intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GroundHitTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second RaycastHit slot, separate from the ground hit; writing one never changes the other
    /// because each resolves its own field offset.
    /// </summary>
    public unsafe UnityEngine.RaycastHit m_HorizontalRaycastHit
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalRaycastHit));
            return *(UnityEngine.RaycastHit *)ptr;
        }
        set => *(UnityEngine.RaycastHit*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HorizontalRaycastHit)) = value;
    }

    /// <summary>
    /// Array field: the getter returns a pooled wrapper around the native array that the field
    /// points to, or null when the slot is zero.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.RaycastHit> m_RaycastHits
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RaycastHits));
            var ptrStruct = *(IntPtr*)ptr;
            return ptrStruct.Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.RaycastHit>>(*(IntPtr*)ptr);
        }
        // Assigning swaps which native array the field points to and copies no elements; the
        // previous array is simply no longer referenced from this field.
        set
        {
            var intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RaycastHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same array-pointer handling as m_RaycastHits, but stored in a separate field, so the two
    /// buffers can point at different native arrays.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.RaycastHit> m_CombinedRaycastHits
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CombinedRaycastHits));
            var ptrStruct = *(IntPtr*)ptr;
            return ptrStruct.Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.RaycastHit>>(*(IntPtr*)ptr);
        }
        set
        {
            var intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CombinedRaycastHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference array of colliders: the field holds one pointer to the array object, and the
    /// setter stores only that pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Collider> m_OverlapColliderHit
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverlapColliderHit));
            var ptrStruct = *(IntPtr*)ptr;
            return ptrStruct.Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Collider>>(*(IntPtr*)ptr);
        }
        set
        {
            var intPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverlapColliderHit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type RaycastHit read and written as a whole copy; assigning it replaces every byte of
    /// the native struct at this offset.
    /// </summary>
    public unsafe UnityEngine.RaycastHit m_BlankRaycastHit
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlankRaycastHit));
            return *(UnityEngine.RaycastHit *)ptr;
        }
        set => *(UnityEngine.RaycastHit*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlankRaycastHit)) = value;
    }

    /// <summary>
    /// Ray is copied by value like the other structs, so its origin and direction must be written
    /// back together through the setter to take effect.
    /// </summary>
    public unsafe UnityEngine.Ray m_SlopeRay
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlopeRay));
            return *(UnityEngine.Ray *)ptr;
        }
        set => *(UnityEngine.Ray*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlopeRay)) = value;
    }

    /// <summary>
    /// Another independent RaycastHit slot with the same copy-in, copy-out behaviour as the ground
    /// and horizontal hits.
    /// </summary>
    public unsafe UnityEngine.RaycastHit m_RaycastHit
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RaycastHit));
            return *(UnityEngine.RaycastHit *)ptr;
        }
        set => *(UnityEngine.RaycastHit*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RaycastHit)) = value;
    }

    /// <summary>
    /// Copy semantics apply: edit a local Vector3 and assign it back, since writing a component
    /// through the property does not compile.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_Up
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Up));
            return *(UnityEngine.Vector3 *)ptr;
        }
        set => *(UnityEngine.Vector3*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Up)) = value;
    }

    /// <summary>
    /// Reads and writes a single 32-bit float at the field offset with no range check, so negative
    /// or zero heights are stored as given.
    /// </summary>
    public unsafe float m_Height
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Height));
            return *(float *)ptr;
        }
        set => *(float*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Height)) = value;
    }

    /// <summary>
    /// Same raw float access as m_Height; this setter neither validates nor clamps the value.
    /// </summary>
    public unsafe float m_Radius
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Radius));
            return *(float *)ptr;
        }
        set => *(float*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Radius)) = value;
    }

    /// <summary>
    /// Vector3 stored by value; the setter replaces all three components in one write.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_MotorThrottle
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorThrottle));
            return *(UnityEngine.Vector3 *)ptr;
        }
        set => *(UnityEngine.Vector3*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorThrottle)) = value;
    }

    /// <summary>
    /// Quaternion copied as four floats; the setter stores the value as given and does not
    /// normalize it.
    /// </summary>
    public unsafe UnityEngine.Quaternion m_MotorRotation
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorRotation));
            return *(UnityEngine.Quaternion *)ptr;
        }
        set => *(UnityEngine.Quaternion*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MotorRotation)) = value;
    }

    /// <summary>
    /// Separate quaternion slot from m_MotorRotation, so writing one leaves the other unchanged.
    /// </summary>
    public unsafe UnityEngine.Quaternion m_PrevMotorRotation
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevMotorRotation));
            return *(UnityEngine.Quaternion *)ptr;
        }
        set => *(UnityEngine.Quaternion*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevMotorRotation)) = value;
    }

    /// <summary>
    /// Plain Vector3 copy; the setter does not normalize the direction, so a vector such as (3, 0,
    /// 4) stays at length 5.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_MoveDirection
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoveDirection));
            return *(UnityEngine.Vector3 *)ptr;
        }
        set => *(UnityEngine.Vector3*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MoveDirection)) = value;
    }

    /// <summary>
    /// Stored as a Quaternion rather than a vector and copied by value like the other rotation
    /// fields.
    /// </summary>
    public unsafe UnityEngine.Quaternion m_Torque
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Torque));
            return *(UnityEngine.Quaternion *)ptr;
        }
        set => *(UnityEngine.Quaternion*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Torque)) = value;
    }

    /// <summary>
    /// Vector3 copy at its own offset, independent of m_Velocity; setting one does not recompute
    /// the other.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_PrevPosition
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPosition));
            return *(UnityEngine.Vector3 *)ptr;
        }
        set => *(UnityEngine.Vector3*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevPosition)) = value;
    }

    /// <summary>
    /// Raw Vector3 write; nothing in these accessors derives it from m_PrevPosition or keeps the
    /// two fields consistent.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_Velocity
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocity));
            return *(UnityEngine.Vector3 *)ptr;
        }
        set => *(UnityEngine.Vector3*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Velocity)) = value;
    }

    /// <summary>
    /// Bool fields are read and written as one byte at the field offset, and setting a flag changes
    /// only that byte.
    /// </summary>
    public unsafe bool m_CheckRotationCollision
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheckRotationCollision));
            return *(bool *)ptr;
        }
        set => *(bool*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CheckRotationCollision)) = value;
    }

    /// <summary>
    /// Independent flag with its own offset; setting it does not change m_ForceUseGravity.
    /// </summary>
    public unsafe bool m_AllowUseGravity
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowUseGravity));
            return *(bool *)ptr;
        }
        set => *(bool*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowUseGravity)) = value;
    }

    /// <summary>
    /// Stored separately from m_AllowUseGravity, so both flags can be true at once as far as these
    /// accessors are concerned.
    /// </summary>
    public unsafe bool m_ForceUseGravity
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceUseGravity));
            return *(bool *)ptr;
        }
        set => *(bool*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceUseGravity)) = value;
    }

    /// <summary>
    /// Root-motion flags come in allow and force pairs for position and rotation, four bytes with
    /// no coupling enforced here.
    /// </summary>
    public unsafe bool m_AllowRootMotionPosition
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowRootMotionPosition));
            return *(bool *)ptr;
        }
        set => *(bool*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowRootMotionPosition)) = value;
    }

    public unsafe bool m_AllowRootMotionRotation
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowRootMotionRotation));
            return *(bool *)ptr;
        }
        set => *(bool*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowRootMotionRotation)) = value;
    }

    /// <summary>
    /// Raw byte write; no other member here reacts to the change.
    /// </summary>
    public unsafe bool m_ForceRootMotionPosition
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceRootMotionPosition));
            return *(bool *)ptr;
        }
        set => *(bool*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceRootMotionPosition)) = value;
    }

    public unsafe bool m_ForceRootMotionRotation
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceRootMotionRotation));
            return *(bool *)ptr;
        }
        set => *(bool*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceRootMotionRotation)) = value;
    }

    /// <summary>
    /// Collision-detection flags follow the same allow and force pairing, each a single byte at its
    /// own offset.
    /// </summary>
    public unsafe bool m_AllowHorizontalCollisionDetection
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowHorizontalCollisionDetection));
            return *(bool *)ptr;
        }
        set => *(bool*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AllowHorizontalCollisionDetection)) = value;
    }

    /// <summary>
    /// Last flag in the set; like the others, it is a direct one-byte store with no validation.
    /// </summary>
    public unsafe bool m_ForceHorizontalCollisionDetection
    {
        get
        {
            var ptr = (IntPtr)((byte*)(this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceHorizontalCollisionDetection));
            return *(bool *)ptr;
        }
        set => *(bool*)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ForceHorizontalCollisionDetection)) = value;
    }
    
}
