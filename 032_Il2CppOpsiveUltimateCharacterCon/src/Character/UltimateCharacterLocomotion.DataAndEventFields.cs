/*
 * Exposes the native fields of an IL2CPP-hosted character locomotion object as ordinary C#
 * properties. Managed code can read and write its movement-type names, yaw settings, serialized
 * movement-type, ability, item-ability and effect data, Unity event objects and cached runtime
 * state. Every accessor finds its field the same way: it takes the object's native address, asks
 * the runtime for the field's byte offset through the field handle, and adds the two. Value fields
 * are then read or stored in place, while reference fields go through string conversion or the
 * interop object pool on read, and a GC write barrier on write. The properties keep no state of
 * their own, so each call sees native memory as it is at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Utility;
using Il2CppOpsive.UltimateCharacterController.Events;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Character
{
    public partial class UltimateCharacterLocomotion : CharacterLocomotion
    {
        /// <summary>
        /// Backed by a native string reference, so each get builds a fresh managed string and each
        /// set allocates a fresh native string; two reads give equal but separate string objects.
        /// </summary>
        public unsafe string m_FirstPersonMovementTypeFullName
        {
            // Throws before touching memory if this wrapper no longer holds a native pointer,
            // because the NotNull conversion is used.
            get
            {
                // The base pointer is cast to byte* so the offset counts bytes; for example an
                // object at 0x1000 with a field offset of 0x38 gives a field address of 0x1038.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_FirstPersonMovementTypeFullName));
                // The slot holds a pointer to a native string object, not the characters
                // themselves, so it is dereferenced once and then converted.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                // The object pointer is kept in a local because the barrier call needs it twice:
                // once as the owning object and once as the base for the field address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier rather than a raw pointer
                // write, so the collector learns that this object now refers to the new string; a
                // plain store could let that string be collected or moved while still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_FirstPersonMovementTypeFullName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same layout and behaviour as the first-person name above, but through its own field
        /// handle, so the two names are stored and changed independently.
        /// </summary>
        public unsafe string m_ThirdPersonMovementTypeFullName
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_ThirdPersonMovementTypeFullName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_ThirdPersonMovementTypeFullName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A plain float field; value fields hold no object references, so they need neither
        /// conversion nor a write barrier.
        /// </summary>
        public unsafe float m_YawMultiplier
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_YawMultiplier));
                // The four bytes at the field address are read directly as a float; the value is
                // copied out, so changing the returned number does not affect the object.
                return *(float*)ptr;
            }
            // A direct store is enough here because a float is not something the garbage collector
            // tracks.
            set { *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_YawMultiplier)) = value; }
        }

        /// <summary>
        /// Serialized movement-type data held as a native array of Serialization references; the
        /// getter returns an interop wrapper around that same array rather than a copy.
        /// </summary>
        public unsafe Il2CppReferenceArray<Serialization> m_MovementTypeData
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_MovementTypeData));
                // Reads the raw array pointer as a native-sized integer so it can be tested
                // against zero before any wrapper is built.
                var intPtr = *(nint*)ptr;
                Il2CppReferenceArray<Serialization> @static;
                // A zero pointer means the native field is empty; returning null here keeps the
                // pool from being asked to wrap an address of zero.
                if (intPtr == 0)
                {
                    @static = null;
                }
                else
                {
                    // The pool supplies a wrapper for this native address, so setting elements
                    // through the returned array changes the native array in place, while
                    // replacing the whole array needs the setter.
                    @static = Il2CppObjectPool.Get<Il2CppReferenceArray<Serialization>>(intPtr);
                }
                return @static;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the NotNull form used for this object, this conversion accepts null and
                // yields a zero pointer, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_MovementTypeData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Ability data follows the same pattern as the movement-type data: null when the native
        /// slot is zero, otherwise a pooled wrapper over the live array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Serialization> m_AbilityData
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_AbilityData));
                var intPtr = *(nint*)ptr;
                Il2CppReferenceArray<Serialization> @static;
                if (intPtr == 0)
                {
                    @static = null;
                }
                else
                {
                    @static = Il2CppObjectPool.Get<Il2CppReferenceArray<Serialization>>(intPtr);
                }
                return @static;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_AbilityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Item-ability data uses the same null-or-pooled-wrapper read and barrier-protected write
        /// as the other data arrays.
        /// </summary>
        public unsafe Il2CppReferenceArray<Serialization> m_ItemAbilityData
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_ItemAbilityData));
                var intPtr = *(nint*)ptr;
                Il2CppReferenceArray<Serialization> @static;
                if (intPtr == 0)
                {
                    @static = null;
                }
                else
                {
                    @static = Il2CppObjectPool.Get<Il2CppReferenceArray<Serialization>>(intPtr);
                }
                return @static;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_ItemAbilityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Effect data is read and written exactly like the other serialized data arrays, through
        /// its own field handle.
        /// </summary>
        public unsafe Il2CppReferenceArray<Serialization> m_EffectData
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_EffectData));
                var intPtr = *(nint*)ptr;
                Il2CppReferenceArray<Serialization> @static;
                if (intPtr == 0)
                {
                    @static = null;
                }
                else
                {
                    @static = Il2CppObjectPool.Get<Il2CppReferenceArray<Serialization>>(intPtr);
                }
                return @static;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_EffectData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a wrapper over the native event object, so listeners added to or removed from
        /// the returned event act on the same event the native code holds.
        /// </summary>
        public unsafe UnityMovementTypeBoolEvent m_OnMovementTypeActiveEvent
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_OnMovementTypeActiveEvent));
                var intPtr = *(nint*)ptr;
                UnityMovementTypeBoolEvent @static;
                if (intPtr == 0)
                {
                    @static = null;
                }
                else
                {
                    // Looked up through the pool so that repeated reads of an unchanged field can
                    // share a wrapper instead of always creating a new one.
                    @static = Il2CppObjectPool.Get<UnityMovementTypeBoolEvent>(intPtr);
                }
                return @static;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_OnMovementTypeActiveEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same event-wrapper behaviour as the movement-type event, typed for the ability event.
        /// </summary>
        public unsafe UnityAbilityBoolEvent m_OnAbilityActiveEvent
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_OnAbilityActiveEvent));
                var intPtr = *(nint*)ptr;
                UnityAbilityBoolEvent @static;
                if (intPtr == 0)
                {
                    @static = null;
                }
                else
                {
                    @static = Il2CppObjectPool.Get<UnityAbilityBoolEvent>(intPtr);
                }
                return @static;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_OnAbilityActiveEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same event-wrapper behaviour, typed for the item-ability event.
        /// </summary>
        public unsafe UnityItemAbilityBoolEvent m_OnItemAbilityActiveEvent
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_OnItemAbilityActiveEvent));
                var intPtr = *(nint*)ptr;
                UnityItemAbilityBoolEvent @static;
                if (intPtr == 0)
                {
                    @static = null;
                }
                else
                {
                    @static = Il2CppObjectPool.Get<UnityItemAbilityBoolEvent>(intPtr);
                }
                return @static;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_OnItemAbilityActiveEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool-carrying event stored by reference; null when the native slot is empty.
        /// </summary>
        public unsafe UnityBoolEvent m_OnGroundedEvent
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_OnGroundedEvent));
                var intPtr = *(nint*)ptr;
                UnityBoolEvent @static;
                if (intPtr == 0)
                {
                    @static = null;
                }
                else
                {
                    @static = Il2CppObjectPool.Get<UnityBoolEvent>(intPtr);
                }
                return @static;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_OnGroundedEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float-carrying event; the getter and setter follow the same reference-field rules as
        /// the events above.
        /// </summary>
        public unsafe UnityFloatEvent m_OnLandEvent
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_OnLandEvent));
                var intPtr = *(nint*)ptr;
                UnityFloatEvent @static;
                if (intPtr == 0)
                {
                    @static = null;
                }
                else
                {
                    @static = Il2CppObjectPool.Get<UnityFloatEvent>(intPtr);
                }
                return @static;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_OnLandEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shares its event type with the land event but lives in a separate field, so the two hold
        /// different event objects.
        /// </summary>
        public unsafe UnityFloatEvent m_OnChangeTimeScaleEvent
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_OnChangeTimeScaleEvent));
                var intPtr = *(nint*)ptr;
                UnityFloatEvent @static;
                if (intPtr == 0)
                {
                    @static = null;
                }
                else
                {
                    @static = Il2CppObjectPool.Get<UnityFloatEvent>(intPtr);
                }
                return @static;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_OnChangeTimeScaleEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A Transform-carrying event, read through the pool and written through the write barrier
        /// like the other events.
        /// </summary>
        public unsafe UnityTransformEvent m_OnChangeMovingPlatformsEvent
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_OnChangeMovingPlatformsEvent));
                var intPtr = *(nint*)ptr;
                UnityTransformEvent @static;
                if (intPtr == 0)
                {
                    @static = null;
                }
                else
                {
                    @static = Il2CppObjectPool.Get<UnityTransformEvent>(intPtr);
                }
                return @static;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_OnChangeMovingPlatformsEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a Unity GameObject; the check here only tests the raw pointer for
        /// zero before asking the pool for a wrapper.
        /// </summary>
        public unsafe GameObject m_GameObject
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_GameObject));
                var intPtr = *(nint*)ptr;
                GameObject @static;
                if (intPtr == 0)
                {
                    @static = null;
                }
                else
                {
                    @static = Il2CppObjectPool.Get<GameObject>(intPtr);
                }
                return @static;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to an Animator and follows the same null-or-pooled-wrapper read and
        /// barrier-protected write.
        /// </summary>
        public unsafe UnityEngine.Animator m_Animator
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_Animator));
                var intPtr = *(nint*)ptr;
                UnityEngine.Animator @static;
                if (intPtr == 0)
                {
                    @static = null;
                }
                else
                {
                    @static = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
                }
                return @static;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Four-byte int field read and written in place; the accessor applies no range check, so
        /// any int value can be stored.
        /// </summary>
        public unsafe int m_KinematicObjectIndex
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_KinematicObjectIndex));
                return *(int*)ptr;
            }
            set { *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_KinematicObjectIndex)) = value; }
        }

        public unsafe float m_MaxHeight
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_MaxHeight));
                return *(float*)ptr;
            }
            set { *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_MaxHeight)) = value; }
        }

        /// <summary>
        /// Vector3 is a blittable struct of three floats, so it is read and written as one 12-byte
        /// block at the field address.
        /// </summary>
        public unsafe Vector3 m_MaxHeightPosition
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_MaxHeightPosition));
                // The struct is copied on return, so setting x, y or z on the result changes only
                // the copy; the new vector must be assigned back through the setter.
                return *(Vector3*)ptr;
            }
            // Writes all three components in one store; there is no barrier because the struct
            // holds no references.
            set { *(Vector3*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_MaxHeightPosition)) = value; }
        }

        /// <summary>
        /// A float read and written in place, with no clamping or wrapping of the value by this
        /// accessor.
        /// </summary>
        public unsafe float m_YawAngle
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_YawAngle));
                return *(float*)ptr;
            }
            set { *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_YawAngle)) = value; }
        }

        /// <summary>
        /// Vector2 is two floats read and written as one 8-byte block; as with the Vector3 field,
        /// change a component by reading, editing and assigning back.
        /// </summary>
        public unsafe Vector2 m_RawInputVector
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_RawInputVector));
                return *(Vector2*)ptr;
            }
            set { *(Vector2*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_RawInputVector)) = value; }
        }

        /// <summary>
        /// A C# bool occupies one byte, so this reads and writes the single byte at the field
        /// address.
        /// </summary>
        public unsafe bool m_Moving
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_Moving));
                return *(bool*)ptr;
            }
            set { *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_Moving)) = value; }
        }

        /// <summary>
        /// Kept in its own one-byte field, separate from the moving flag above, so the two can hold
        /// different values and must each be set on their own.
        /// </summary>
        public unsafe bool m_MovingParameter
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_MovingParameter));
                return *(bool*)ptr;
            }
            set { *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UltimateCharacterLocomotion.NativeFieldInfoPtr_m_MovingParameter)) = value; }
        }
    }
}
