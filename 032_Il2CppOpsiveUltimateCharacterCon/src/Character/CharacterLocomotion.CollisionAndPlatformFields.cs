/*
 * Exposes instance fields of a native IL2CPP CharacterLocomotion object as managed properties, so
 * managed code can read and change its collision, root-motion, gravity, input, grounding and
 * platform state. Each accessor takes the address in Pointer and adds the byte offset that
 * il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_ handle. Value-type fields
 * are copied straight into or out of that memory. Object fields are read as a native pointer and
 * wrapped through Il2CppObjectPool, and they are written through the garbage collector's write
 * barrier. No state is kept on the managed side: every property reads or writes the native
 * instance at the moment of the call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppOpsive.UltimateCharacterController.StateSystem;
using static Il2CppOpsive.UltimateCharacterController.Utility.UnityEngineUtility;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character;

public partial class CharacterLocomotion : StateBehavior
{
    /// <summary>
    /// Flag stored as one byte at its native offset. A write lands directly in the native object,
    /// so the next read from either side sees it with nothing cached in between.
    /// </summary>
    public unsafe bool m_AllowVerticalCollisionDetection
    {
        get
        {
            // The offset is looked up anew on every get and set rather than stored. Code that
            // reads these properties repeatedly in a loop pays that native call each time, so
            // copying the value into a local is cheaper.
            return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_AllowVerticalCollisionDetection));
        }
        set
        {
            *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_AllowVerticalCollisionDetection)) = value;
        }
    }
    
    /// <summary>
    /// Separate byte from m_AllowVerticalCollisionDetection at its own offset; setting one flag
    /// never changes the other.
    /// </summary>
    public unsafe bool m_ForceVerticalCollisionDetection
    {
        get
        {
            return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ForceVerticalCollisionDetection));
        }
        set
        {
            *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ForceVerticalCollisionDetection)) = value;
        }
    }
    
    /// <summary>
    /// Vector3 is three consecutive floats, twelve bytes, and they are moved as one block through a
    /// typed pointer.
    /// </summary>
    public unsafe Vector3 m_AnimatorDeltaPosition
    {
        get
        {
            // The getter returns a copy, so changing a component of the result leaves the native
            // field untouched. To change only x, read the vector into a local, set x, then assign
            // the whole vector back through the setter.
            return *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_AnimatorDeltaPosition));
        }
        set
        {
            *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_AnimatorDeltaPosition)) = value;
        }
    }
    
    /// <summary>
    /// Quaternion occupies four floats. The setter stores the components exactly as given and does
    /// no normalization.
    /// </summary>
    public unsafe Quaternion m_AnimatorDeltaRotation
    {
        get
        {
            return *(Quaternion*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_AnimatorDeltaRotation));
        }
        set
        {
            *(Quaternion*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_AnimatorDeltaRotation)) = value;
        }
    }
    
    /// <summary>
    /// Separate field from m_LocalRootMotionRotation below, at its own offset, so writing the force
    /// leaves the rotation as it was.
    /// </summary>
    public unsafe Vector3 m_LocalRootMotionForce
    {
        get
        {
            return *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_LocalRootMotionForce));
        }
        set
        {
            *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_LocalRootMotionForce)) = value;
        }
    }
    
    /// <summary>
    /// Same four-float layout as m_AnimatorDeltaRotation. It is read and written the same way but
    /// lives at its own offset.
    /// </summary>
    public unsafe Quaternion m_LocalRootMotionRotation
    {
        get
        {
            return *(Quaternion*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_LocalRootMotionRotation));
        }
        set
        {
            *(Quaternion*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_LocalRootMotionRotation)) = value;
        }
    }
    
    /// <summary>
    /// A single 32-bit float with no range check here, so zero, negative or NaN values are written
    /// unchanged.
    /// </summary>
    public unsafe float m_SlopeFactor
    {
        get
        {
            return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_SlopeFactor));
        }
        set
        {
            *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_SlopeFactor)) = value;
        }
    }
    
    /// <summary>
    /// Copied in and out whole like the other Vector3 fields. Adding to it takes a read, a sum in a
    /// local and a write back.
    /// </summary>
    public unsafe Vector3 m_ExternalForce
    {
        get
        {
            return *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ExternalForce));
        }
        set
        {
            *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ExternalForce)) = value;
        }
    }
    
    /// <summary>
    /// Plain float field; the setter does no clamping or validation.
    /// </summary>
    public unsafe float m_GravityAmount
    {
        get
        {
            return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_GravityAmount));
        }
        set
        {
            *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_GravityAmount)) = value;
        }
    }
    
    /// <summary>
    /// The field holds a reference to a native array of Vector3, not the vectors themselves, so
    /// this getter and setter move a pointer rather than elements.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> m_SoftForceFrames
    {
        get
        {
            // Reads the raw object pointer stored in the field. Zero means the native slot holds
            // no array.
            nint intPtr = *(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_SoftForceFrames));
            // A zero pointer becomes null instead of a wrapper, so callers must check for null
            // before indexing. Any other address is turned into a managed wrapper by
            // Il2CppObjectPool.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
        }
        set
        {
            // Pointer is read once into a local, so the same base address serves both as the
            // owning object and as the start of the field slot passed to the barrier call.
            IntPtr pointer = this.Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the IL2CPP garbage collector learns of the new reference. The value stored
            // is the native address behind the wrapper, taken from Il2CppObjectBaseToPtr.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_SoftForceFrames)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// RaycastHitComparer resolves through the static import of UnityEngineUtility at the top of
    /// the file. Like other object fields, it is null-checked on read and barrier-written on set.
    /// </summary>
    public unsafe RaycastHitComparer m_RaycastHitComparer
    {
        get
        {
            nint intPtr = *(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_RaycastHitComparer));
            // Same zero-to-null rule as the array fields above. A non-zero address is wrapped as
            // RaycastHitComparer without any type check at this point.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<RaycastHitComparer>(intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_RaycastHitComparer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Dictionary here is Il2CppSystem.Collections.Generic.Dictionary from the using list, not the
    /// System one. The returned object wraps the native dictionary keyed by RaycastHit struct
    /// values.
    /// </summary>
    public unsafe Dictionary<RaycastHit, int> m_ColliderIndexMap
    {
        get
        {
            nint intPtr = *(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ColliderIndexMap));
            // Returns null when the native field is unset. Otherwise the caller gets a wrapper
            // over the same native dictionary, so adds and removes through it change what the
            // native object sees.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Dictionary<RaycastHit, int>>(intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ColliderIndexMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// m_ColliderLayers and m_IgnoredColliderLayers are distinct fields with their own offsets,
    /// even though both hold Il2CppStructArray&lt;int&gt;.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_ColliderLayers
    {
        get
        {
            nint intPtr = *(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ColliderLayers));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            // Assigning the same wrapper here and to m_IgnoredColliderLayers makes both fields
            // point at one native array, so a change made through either name shows up in both.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ColliderLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppStructArray<int> m_IgnoredColliderLayers
    {
        get
        {
            nint intPtr = *(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_IgnoredColliderLayers));
            // Null on a zero pointer, as with m_ColliderLayers; both must be checked separately.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_IgnoredColliderLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Vector2 is two floats, eight bytes, copied whole. As with the Vector3 fields, a component
    /// must be changed on a local copy and written back.
    /// </summary>
    public unsafe Vector2 m_InputVector
    {
        get
        {
            return *(Vector2*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_InputVector));
        }
        set
        {
            *(Vector2*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_InputVector)) = value;
        }
    }
    
    /// <summary>
    /// Stored as a Vector3, unlike the Quaternion fields around it, so it is read and written as
    /// three floats rather than four.
    /// </summary>
    public unsafe Vector3 m_DeltaRotation
    {
        get
        {
            return *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_DeltaRotation));
        }
        set
        {
            *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_DeltaRotation)) = value;
        }
    }
    
    /// <summary>
    /// One byte at its own offset. Writing it changes only this flag, not m_GroundedMovingPlatform
    /// further down.
    /// </summary>
    public unsafe bool m_Grounded
    {
        get
        {
            return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_Grounded));
        }
        set
        {
            *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_Grounded)) = value;
        }
    }
    
    /// <summary>
    /// Plain byte flag, read and written in place like the other bools.
    /// </summary>
    public unsafe bool m_CollisionLayerEnabled
    {
        get
        {
            return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_CollisionLayerEnabled));
        }
        set
        {
            *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_CollisionLayerEnabled)) = value;
        }
    }
    
    public unsafe bool m_AlignToGravity
    {
        get
        {
            return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_AlignToGravity));
        }
        set
        {
            *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_AlignToGravity)) = value;
        }
    }
    
    /// <summary>
    /// Plain byte flag; the setter writes it with no side effect on any other field.
    /// </summary>
    public unsafe bool m_SmoothGravityYawDelta
    {
        get
        {
            return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_SmoothGravityYawDelta));
        }
        set
        {
            *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_SmoothGravityYawDelta)) = value;
        }
    }
    
    /// <summary>
    /// Plain byte flag stored at its own offset.
    /// </summary>
    public unsafe bool m_ManualMove
    {
        get
        {
            return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ManualMove));
        }
        set
        {
            *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_ManualMove)) = value;
        }
    }
    
    /// <summary>
    /// Reference to a Transform in the native object. The setter stores the native address of the
    /// wrapper given, through the same write barrier as the other object fields.
    /// </summary>
    public unsafe Transform m_Platform
    {
        get
        {
            nint intPtr = *(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_Platform));
            // A zero slot yields null; otherwise the pool supplies a Transform wrapper for that
            // address. Check for null before using it.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_Platform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Vector3 copied by value. Reading it alongside m_Platform takes two separate native reads,
    /// and nothing here keeps them consistent with each other.
    /// </summary>
    public unsafe Vector3 m_PlatformRelativePosition
    {
        get
        {
            return *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_PlatformRelativePosition));
        }
        set
        {
            *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_PlatformRelativePosition)) = value;
        }
    }
    
    /// <summary>
    /// Four-float Quaternion read and written as one block, without normalization.
    /// </summary>
    public unsafe Quaternion m_PlatformRotationOffset
    {
        get
        {
            return *(Quaternion*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_PlatformRotationOffset));
        }
        set
        {
            *(Quaternion*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_PlatformRotationOffset)) = value;
        }
    }
    
    /// <summary>
    /// Stored as a Quaternion, so it is moved as four floats like m_PlatformRotationOffset, at its
    /// own offset.
    /// </summary>
    public unsafe Quaternion m_PlatformTorque
    {
        get
        {
            return *(Quaternion*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_PlatformTorque));
        }
        set
        {
            *(Quaternion*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_PlatformTorque)) = value;
        }
    }
    
    /// <summary>
    /// Vector3 copied in and out whole. Assigning Vector3.zero writes twelve zero bytes into the
    /// field.
    /// </summary>
    public unsafe Vector3 m_PlatformMovement
    {
        get
        {
            return *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_PlatformMovement));
        }
        set
        {
            *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_PlatformMovement)) = value;
        }
    }
    
    /// <summary>
    /// Separate Vector3 from m_PlatformMovement; setting one leaves the other unchanged.
    /// </summary>
    public unsafe Vector3 m_PlatformVelocity
    {
        get
        {
            return *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_PlatformVelocity));
        }
        set
        {
            *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_PlatformVelocity)) = value;
        }
    }
    
    /// <summary>
    /// One-byte flag, independent of m_Grounded and m_Platform. Writing it does not change either
    /// of them.
    /// </summary>
    public unsafe bool m_GroundedMovingPlatform
    {
        get
        {
            return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_GroundedMovingPlatform));
        }
        set
        {
            *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_GroundedMovingPlatform)) = value;
        }
    }
    
    /// <summary>
    /// Last of the platform flags: one byte, written in place with no write barrier because it
    /// holds no object reference.
    /// </summary>
    public unsafe bool m_PlatformOverride
    {
        get
        {
            return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_PlatformOverride));
        }
        set
        {
            *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CharacterLocomotion.NativeFieldInfoPtr_m_PlatformOverride)) = value;
        }
    }
}
