/*
 * Exposes the first person item's bob, step, force, platform, lean and cached object fields as
 * properties that read and write the native object's memory directly. Each property is backed by a
 * native field handle: plain values such as floats, ints, bools, vectors and quaternions are
 * accessed by casting the address from FieldAddress to the matching type. Object references go
 * through GetReference and SetReference instead, so reads produce managed wrappers and writes pass
 * through the garbage collector's write barrier. All three helpers compute the field location the
 * same way, from this instance's native pointer plus the field's offset.
 */
namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.Items
{
    using System;
    using UnityEngine;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using Il2CppOpsive.UltimateCharacterController.FirstPersonController.Character;
    using Il2CppOpsive.UltimateCharacterController.Character;
    using Il2CppOpsive.UltimateCharacterController.Items;

    /// <summary>
    /// Extends PerspectiveItem with the first person bob, step, force, platform and lean state of the item.
    /// </summary>
    public partial class FirstPersonPerspectiveItem : PerspectiveItem
    {
        /// <summary>
        /// Value-typed properties like this one keep no managed copy, so every get reads the live
        /// native value and every set is visible to native code at once.
        /// </summary>
        public unsafe float m_BobInputVelocityScale
        {
            // The cast reinterprets the bytes at the field's address as a float, so the property's
            // type must match the native field's type and size.
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_BobInputVelocityScale); }
            // A plain store is enough here because a float holds no object reference the garbage
            // collector has to track.
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_BobInputVelocityScale) = value; }
        }

        public unsafe float m_BobMaxInputVelocity
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_BobMaxInputVelocity); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_BobMaxInputVelocity) = value; }
        }

        /// <summary>
        /// A C# bool occupies one byte, so this reads and writes exactly one byte at the field's
        /// offset.
        /// </summary>
        public unsafe bool m_BobRequireGroundContact
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_BobRequireGroundContact); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_BobRequireGroundContact) = value; }
        }

        public unsafe float m_StepMinVelocity
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_StepMinVelocity); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_StepMinVelocity) = value; }
        }

        /// <summary>
        /// Read as a 32-bit integer, unlike the neighbouring float fields, so its width must stay
        /// int to line up with the native field.
        /// </summary>
        public unsafe int m_StepSoftness
        {
            get { return *(int*)FieldAddress(NativeFieldInfoPtr_m_StepSoftness); }
            set { *(int*)FieldAddress(NativeFieldInfoPtr_m_StepSoftness) = value; }
        }

        /// <summary>
        /// A Vector3 is three consecutive floats, so this read copies twelve bytes starting at the
        /// field's address into the returned struct.
        /// </summary>
        public unsafe Vector3 m_StepPositionForce
        {
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_StepPositionForce); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_StepPositionForce) = value; }
        }

        public unsafe Vector3 m_StepRotationForce
        {
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_StepRotationForce); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_StepRotationForce) = value; }
        }

        public unsafe float m_StepForceScale
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_StepForceScale); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_StepForceScale) = value; }
        }

        public unsafe float m_StepPositionBalance
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_StepPositionBalance); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_StepPositionBalance) = value; }
        }

        public unsafe float m_StepRotationBalance
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_StepRotationBalance); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_StepRotationBalance) = value; }
        }

        /// <summary>
        /// Reference properties from here on return a wrapper object rather than raw memory, and
        /// may return null when the native field holds no object.
        /// </summary>
        public UltimateCharacterLocomotion m_CharacterLocomotion
        {
            get { return GetReference<UltimateCharacterLocomotion>(NativeFieldInfoPtr_m_CharacterLocomotion); }
            // Assigning goes through SetReference so the garbage collector is told about the new
            // reference, unlike the value fields above.
            set { SetReference(NativeFieldInfoPtr_m_CharacterLocomotion, value); }
        }

        public Transform m_CharacterTransform
        {
            get { return GetReference<Transform>(NativeFieldInfoPtr_m_CharacterTransform); }
            set { SetReference(NativeFieldInfoPtr_m_CharacterTransform, value); }
        }

        public Transform m_ObjectTransform
        {
            get { return GetReference<Transform>(NativeFieldInfoPtr_m_ObjectTransform); }
            set { SetReference(NativeFieldInfoPtr_m_ObjectTransform, value); }
        }

        public Transform m_PivotTransform
        {
            get { return GetReference<Transform>(NativeFieldInfoPtr_m_PivotTransform); }
            set { SetReference(NativeFieldInfoPtr_m_PivotTransform, value); }
        }

        public FirstPersonObjects m_FirstPersonObjects
        {
            get { return GetReference<FirstPersonObjects>(NativeFieldInfoPtr_m_FirstPersonObjects); }
            set { SetReference(NativeFieldInfoPtr_m_FirstPersonObjects, value); }
        }

        /// <summary>
        /// The array itself is a single native reference, so it uses the same reference path as the
        /// Transform fields and yields null when no array is set.
        /// </summary>
        public Il2CppReferenceArray<Transform> m_AdditionalControlObjectsTransform
        {
            get { return GetReference<Il2CppReferenceArray<Transform>>(NativeFieldInfoPtr_m_AdditionalControlObjectsTransform); }
            set { SetReference(NativeFieldInfoPtr_m_AdditionalControlObjectsTransform, value); }
        }

        /// <summary>
        /// Back to direct memory access: from here on the fields are values again, starting with
        /// another one-byte bool.
        /// </summary>
        public unsafe bool m_IndependentItem
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_IndependentItem); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_IndependentItem) = value; }
        }

        /// <summary>
        /// A Vector2 spans eight bytes, two floats, read and written in a single struct copy.
        /// </summary>
        public unsafe Vector2 m_InputVector
        {
            get { return *(Vector2*)FieldAddress(NativeFieldInfoPtr_m_InputVector); }
            set { *(Vector2*)FieldAddress(NativeFieldInfoPtr_m_InputVector) = value; }
        }

        public unsafe Vector3 m_PositionForce
        {
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_PositionForce); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_PositionForce) = value; }
        }

        public unsafe Vector3 m_RotationForce
        {
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_RotationForce); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_RotationForce) = value; }
        }

        public unsafe Vector3 m_PrevPlatformMovement
        {
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_PrevPlatformMovement); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_PrevPlatformMovement) = value; }
        }

        /// <summary>
        /// A Quaternion is four floats, sixteen bytes, copied whole on each get and set.
        /// </summary>
        public unsafe Quaternion m_PrevPlatformRotationMovement
        {
            get { return *(Quaternion*)FieldAddress(NativeFieldInfoPtr_m_PrevPlatformRotationMovement); }
            set { *(Quaternion*)FieldAddress(NativeFieldInfoPtr_m_PrevPlatformRotationMovement) = value; }
        }

        public unsafe Vector3 m_CurrentBobPositionalValue
        {
            get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_CurrentBobPositionalValue); }
            set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_CurrentBobPositionalValue) = value; }
        }

        public unsafe float m_PrevBobSpeed
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_PrevBobSpeed); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_PrevBobSpeed) = value; }
        }

        public unsafe float m_PrevUpBob
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_PrevUpBob); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_PrevUpBob) = value; }
        }

        public unsafe bool m_BobWasElevating
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_BobWasElevating); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_BobWasElevating) = value; }
        }

        public unsafe bool m_UseSpringExitOffset
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_UseSpringExitOffset); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_UseSpringExitOffset) = value; }
        }

        public unsafe bool m_Unequipping
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_m_Unequipping); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_m_Unequipping) = value; }
        }

        public unsafe float m_LeanTilt
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_LeanTilt); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_m_LeanTilt) = value; }
        }

        /// <summary>
        /// Returns the address of the given native field within this object.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            // The offset is added to the instance's base address; for example, a base of 4096 and
            // a field offset of 88 give the address 4184, where the field's bytes begin.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads a native object reference field, returning null when it is not set.
        /// </summary>
        private unsafe T GetReference<T>(nint field) where T : Il2CppObjectBase
        {
            // The field stores a pointer-sized native address, so it is read as nint before any
            // wrapper is made.
            nint pointer = *(nint*)FieldAddress(field);
            // A zero address means the field holds no object, and returning null keeps the caller
            // from getting a wrapper around nothing.
            if (pointer == 0) {
                return null;
            }
            // The object pool turns the native address into a managed wrapper of the requested
            // type.
            return Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Writes a native object reference field through the garbage collector's write barrier.
        /// </summary>
        private unsafe void SetReference(nint field, Il2CppObjectBase value)
        {
            // The instance pointer is fetched once because it is needed both as the owner argument
            // and to compute the field's address.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
            // directly lets the garbage collector record the new reference; a bare store could
            // leave the referenced object unseen by the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
