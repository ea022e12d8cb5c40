/*
 * Mirrors a native runtime MonoBehaviour class named SimulateKnockout so managed code can read and
 * write its fields and call its methods. A static constructor finds the native class and runs its
 * initializer. It then stores field and method handles in static read-only pointers, and every
 * accessor and call below depends on them. Field properties add the runtime-reported offset to the
 * object's base pointer: value fields are read in place, and reference fields are read as pointers
 * and wrapped on demand. Method wrappers pass the object pointer and any arguments to
 * il2cpp_runtime_invoke and rethrow native exceptions. Nested classes expose the state of native
 * enumerator objects in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Each instance is a thin handle around a pointer to a native object. No field values are
    /// stored on the managed side, so each read goes to native memory and reflects the native
    /// object's current state. Two handles wrapping the same pointer see the same data.
    /// </summary>
    public unsafe class SimulateKnockout : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. obj0 must point to a live native SimulateKnockout, because every accessor
        /// later adds field offsets to it without checking its class.
        /// </summary>
        public SimulateKnockout(IntPtr obj0) : base(obj0)
        {
        }
        
        /// <summary>
        /// Reads and writes the native m_AI field by value. The pointer cast requires Survival.AI
        /// to be an unmanaged type. Its managed size must also match the native field's size;
        /// otherwise a read pulls in bytes of the next field and a write overwrites them.
        /// </summary>
        public Survival.AI m_AI
        {
            get
            {
                // The offset is requested from the runtime on each access rather than cached, and
                // is cast to int before being added to the byte pointer. For a reported offset of
                // 24, the value starts 24 bytes past the object's start.
                return *(Survival.AI*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_AI));
            }
            // Stores the value with a plain memory write that passes no write barrier. The
            // reference-typed properties below go through il2cpp_gc_wbarrier_set_field instead, so
            // a new reference-typed field must copy that pattern rather than this one.
            set
            {
                *(Survival.AI*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_AI)) = value;
            }
        }

        /// <summary>
        /// Reference fields such as this Transform are stored natively as object pointers. The
        /// getter returns a managed wrapper for that pointer and the setter writes a new pointer,
        /// so the property never keeps its own copy of the Transform.
        /// </summary>
        public UnityEngine.Transform m_PlayerPickedUpAnchor
        {
            get
            {
                // Reads the raw pointer stored at the field's offset; this is the native reference
                // itself and is not yet usable from managed code.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_PlayerPickedUpAnchor));
                // A zero pointer means the native field is unset and maps to null. Any other
                // pointer is turned into a Transform wrapper by Il2CppObjectPool.Get, so callers
                // must null-check before use.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            set
            {
                // The object's base pointer is fetched once and used both as the owner argument
                // and as the base of the slot address, so both refer to the same object.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field with three values: the
                // owner, the slot address and the new object's pointer. This lets the collector
                // record the new reference; writing the pointer directly would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_PlayerPickedUpAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte flag read and written in place; only the single byte at the field's offset is
        /// touched.
        /// </summary>
        public bool m_ForceGenericBool1
        {
            get
            {
                // Reads the flag directly from native memory, so a change made by native code
                // shows up on the next read with no refresh step.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_ForceGenericBool1));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_ForceGenericBool1)) = value;
            }
        }

        /// <summary>
        /// Four-byte integer read and written in place at the runtime-reported offset. No range is
        /// enforced on this side, so any int, including negative values, reaches the native field
        /// unchanged.
        /// </summary>
        public int m_ForceRandomDeath
        {
            get
            {
                // Read as a plain int. For example, a runtime offset of 40 means bytes 40 to 43 of
                // the native object.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_ForceRandomDeath));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_ForceRandomDeath)) = value;
            }
        }

        /// <summary>
        /// Float read and written in place as its four raw bytes, so 2.5 set here reads back as
        /// exactly 2.5. Any unit or meaning is decided by the native code that uses the field.
        /// </summary>
        public float TimeToKnockoutEvent
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_TimeToKnockoutEvent));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_TimeToKnockoutEvent)) = value;
            }
        }

        /// <summary>
        /// FixedJoint reference field that follows the same pointer-read and write-barrier pattern
        /// as m_PlayerPickedUpAnchor; a zero pointer reads as null.
        /// </summary>
        public UnityEngine.FixedJoint m_PlayerPickedUpJoint
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_PlayerPickedUpJoint));
                // The generic argument fixes the wrapper type returned. It has to match the
                // field's native type for the wrapper's own members to work on the pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.FixedJoint>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The owner pointer comes from the NotNull variant, while the stored pointer comes
                // from Il2CppObjectBaseToPtr applied to the assigned value, so the two are
                // obtained differently.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_PlayerPickedUpJoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag read and written as one byte in place. No code in this class reacts to a change;
        /// any effect comes from native code reading the field later.
        /// </summary>
        public bool DisableKnockoutEvent
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_DisableKnockoutEvent));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_DisableKnockoutEvent)) = value;
            }
        }

        /// <summary>
        /// GameObject reference field. Reads return null when the native slot is zero, and writes
        /// pass through the collector's write barrier.
        /// </summary>
        public UnityEngine.GameObject m_KaiBaseballBat
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_KaiBaseballBat));
                // A non-zero pointer is wrapped as a GameObject proxy; nothing here checks whether
                // the engine object behind it has been destroyed.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_KaiBaseballBat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This Transform reference has its own native slot, separate from m_PlayerPickedUpAnchor
        /// even though both have the Transform type; each property resolves its own field handle.
        /// </summary>
        public UnityEngine.Transform m_KaiBaseballBatExplosion
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_KaiBaseballBatExplosion));
                // The Transform is fetched from native memory on each call, so a value replaced by
                // native code shows up on the next read.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_KaiBaseballBatExplosion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a pointer to a native array of GameObject references. The getter wraps
        /// the whole array, so reading an element goes through the array wrapper into native memory
        /// rather than through a managed copy made here.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.GameObject> volumetricBloodPrefabs
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_volumetricBloodPrefabs));
                // A zero pointer yields null rather than an empty array, so callers must
                // distinguish a missing array from one with zero elements.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array stores only the new array's pointer, without touching its
                // elements. The native field and the caller's wrapper then refer to the same
                // native array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_volumetricBloodPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ParticleSystem reference field that follows the same nullable pointer pattern as the
        /// other object fields.
        /// </summary>
        public UnityEngine.ParticleSystem Confetti
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_Confetti));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_Confetti)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference field. Like the other reference properties, each read obtains a
        /// wrapper through Il2CppObjectPool.Get rather than caching one in this object.
        /// </summary>
        public UnityEngine.Transform bloodSpurtSpawnPoint
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_bloodSpurtSpawnPoint));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_bloodSpurtSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag stored as one byte in place and read back the same way.
        /// </summary>
        public bool SimulateAudio
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_SimulateAudio));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_SimulateAudio)) = value;
            }
        }

        /// <summary>
        /// Reference to a PlayRandomAudioClip component, wrapped with the PlayRandomAudioClip proxy
        /// type; a zero pointer reads as null.
        /// </summary>
        public PlayRandomAudioClip knockoutClipPlayer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_knockoutClipPlayer));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_knockoutClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioSource reference. This field and KaiConfettiAudio are separate native slots of the
        /// same type, each located through its own field handle, so swapping the handles would
        /// silently swap which source is read or written.
        /// </summary>
        public UnityEngine.AudioSource knockoutClipBGMAudioSource
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_knockoutClipBGMAudioSource));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_knockoutClipBGMAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second AudioSource reference, read and written in the same way as
        /// knockoutClipBGMAudioSource.
        /// </summary>
        public UnityEngine.AudioSource KaiConfettiAudio
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_KaiConfettiAudio));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_KaiConfettiAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a ForceLoadRagdoll object. The getter's zero check covers an unset field,
        /// but a non-zero pointer is wrapped without checking its native class.
        /// </summary>
        public ForceLoadRagdoll forceLoadRagdoll
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_forceLoadRagdoll));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ForceLoadRagdoll>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_forceLoadRagdoll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Animator reference field using the standard pointer read and write-barrier store.
        /// </summary>
        public UnityEngine.Animator animator
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_animator));
                // Returns null only when the native slot holds zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// KnockoutRagdoll reference field. OnRagdollLoaded also takes a KnockoutRagdoll, but any
        /// link between that argument and this field is made inside the native method, not here.
        /// </summary>
        public KnockoutRagdoll knockoutRagdoll
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_knockoutRagdoll));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KnockoutRagdoll>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_knockoutRagdoll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// CharacterIK reference from the Opsive character controller namespace, read through its
        /// own proxy type.
        /// </summary>
        public Il2CppOpsive.UltimateCharacterController.Character.CharacterIK characterIK
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_characterIK));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.CharacterIK>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_characterIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LocalLookSource reference field, wrapped with the Opsive proxy type on each read.
        /// </summary>
        public Il2CppOpsive.UltimateCharacterController.Character.LocalLookSource m_LocalLookSource
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_LocalLookSource));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.LocalLookSource>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_m_LocalLookSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UltimateCharacterLocomotion reference field, handled the same way as the other Opsive
        /// references.
        /// </summary>
        public Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_locomotion));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(intPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 stored inline in the native object rather than as a reference. The getter
        /// returns a copy of its 12 bytes (three floats), so changing x on the returned value
        /// leaves the field unchanged. Assign a whole Vector3 back to update it.
        /// </summary>
        public UnityEngine.Vector3 knockoutRagdollOriginalPos
        {
            get
            {
                // Reads all 12 bytes at the field offset in one struct copy.
                return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_knockoutRagdollOriginalPos));
            }
            // Writes all three components at once with a plain store; an inline struct uses no
            // write barrier here.
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_knockoutRagdollOriginalPos)) = value;
            }
        }

        /// <summary>
        /// Quaternion stored inline as four floats, 16 bytes. As with the position field, the
        /// getter yields a copy and only a full assignment changes the native value. The setter
        /// does not normalise the quaternion, so the four components given are stored as they are.
        /// </summary>
        public UnityEngine.Quaternion knockoutRagdollOriginalRot
        {
            get
            {
                // Copies all 16 bytes of the quaternion out of the native object.
                return *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_knockoutRagdollOriginalRot));
            }
            set
            {
                *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_knockoutRagdollOriginalRot)) = value;
            }
        }

        /// <summary>
        /// Float read and written in place. No clamping is applied here, so a value such as 1.5 or
        /// -1 is stored exactly as given.
        /// </summary>
        public float initialIKHandWeight
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_initialIKHandWeight));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_initialIKHandWeight)) = value;
            }
        }

        /// <summary>
        /// Second float of the same kind, stored at its own offset and also unclamped.
        /// </summary>
        public float initialIKLookAtHeadWeight
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_initialIKLookAtHeadWeight));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout.NativeFieldInfoPtr_initialIKLookAtHeadWeight)) = value;
            }
        }

        /// <summary>
        /// Calls the native Awake through il2cpp_runtime_invoke with no arguments. Calling it from
        /// managed code runs the native body again whether or not the engine has already called it,
        /// since this wrapper tracks no state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51562, XrefRangeEnd = 51611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array is null because the method has no parameters. The return value is
            // ignored because the method returns nothing, and any native exception is written to
            // intPtr instead of propagating.
            IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a managed exception thrown here, so native
            // failures surface at the call site; a zero pointer lets the method return normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one KnockoutRagdoll argument to the native OnRagdollLoaded and forwards any
        /// exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51611, XrefRangeEnd = 51724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnRagdollLoaded(KnockoutRagdoll ragdoll)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot array on the stack holds the argument list. It lives only for this call,
            // which is enough because il2cpp_runtime_invoke reads the arguments during the call.
            IntPtr* array = stackalloc IntPtr[1];

            *array = IL2CPP.Il2CppObjectBaseToPtr(ragdoll);
            // For a reference-typed parameter, the slot holds the object pointer itself rather
            // than a pointer to it. The slot is filled with Il2CppObjectBaseToPtr rather than the
            // NotNull variant used for this, so the argument is not checked here.
            IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_OnRagdollLoaded_Private_Void_KnockoutRagdoll_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnKnockoutGrabRagdoll on this object with no arguments; the managed
        /// side only adds exception forwarding.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51724, XrefRangeEnd = 51992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnKnockoutGrabRagdoll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_OnKnockoutGrabRagdoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native NathanKnockout, which returns an IEnumerator object. Nothing here steps
        /// the returned enumerator; driving MoveNext, or handing it to something that does, is left
        /// to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51992, XrefRangeEnd = 51995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator NathanKnockout()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The call's return value is the pointer to the native enumerator object, while
            // exceptions are reported separately through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_NathanKnockout_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            // A zero return maps to null. Otherwise the pointer is wrapped as the Il2CppSystem
            // IEnumerator interface type rather than as a concrete class, so only interface
            // members are reachable through the result.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Same calling pattern as NathanKnockout but with its own method handle; the result is
        /// again a native enumerator left for the caller to step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51995, XrefRangeEnd = 51998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator NathanVentKnockout()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_NathanVentKnockout_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Invokes the native OnKnockoutDropPlayer without arguments; any native exception is
        /// rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52001, XrefRangeEnd = 52007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnKnockoutDropPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_OnKnockoutDropPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnKaiKnockoutGrabHead. The argument pointer is null because the
        /// native method declares no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52010, XrefRangeEnd = 52020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnKaiKnockoutGrabHead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_OnKaiKnockoutGrabHead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnKaiKnockoutFirstHit and returns when the native method does, or
        /// throws its exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52020, XrefRangeEnd = 52028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnKaiKnockoutFirstHit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_OnKaiKnockoutFirstHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnKaiKnockoutHit with no arguments and forwards any exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52028, XrefRangeEnd = 52035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnKaiKnockoutHit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_OnKaiKnockoutHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native BloodSpurt. Its method handle name marks it as public on the native
        /// side, unlike the private handles of the neighbouring calls; the managed wrapper is
        /// public either way.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 52069, RefRangeEnd = 52072, XrefRangeStart = 52035, XrefRangeEnd = 52069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void BloodSpurt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_BloodSpurt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnKaiKnockoutShowBat with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52072, XrefRangeEnd = 52077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnKaiKnockoutShowBat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_OnKaiKnockoutShowBat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnKaiKnockoutHideBat. It is paired by name with the show call, but
        /// nothing in this wrapper enforces an order between them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52077, XrefRangeEnd = 52082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnKaiKnockoutHideBat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_OnKaiKnockoutHideBat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnKaiKnockoutStopLookAt with no arguments; exceptions are forwarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52082, XrefRangeEnd = 52094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnKaiKnockoutStopLookAt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_OnKaiKnockoutStopLookAt_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnKaiKnockoutLookAtPlayer with no arguments; exceptions are
        /// forwarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52094, XrefRangeEnd = 52106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnKaiKnockoutLookAtPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_OnKaiKnockoutLookAtPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native SimulateKnockoutEvent and returns its enumerator, or null for a zero
        /// pointer. Like the other enumerator methods, it does not step the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52106, XrefRangeEnd = 52109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator SimulateKnockoutEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_SimulateKnockoutEvent_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Invokes the native OnDestroy directly. The call itself does not release this wrapper or
        /// change the pointer it holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52109, XrefRangeEnd = 52150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native SimulateKnockout in two steps. The chained constructor first
        /// allocates the object with il2cpp_object_new from the class handle and wraps it; only
        /// then is the native parameterless constructor invoked on it. The order cannot be
        /// reversed, because the constructor call needs the object pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public SimulateKnockout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the newly allocated object; if it throws, the managed
            // constructor throws too.
            IL2CPP.il2cpp_runtime_invoke(SimulateKnockout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Proxy for a native nested class whose instances hold the state of a
        /// DelaySetAnimatorBoolValue enumerator. It exposes an integer state counter, a
        /// current-item reference, a back-reference to the owning SimulateKnockout, and a float, a
        /// string and a bool field. The string in the attribute above is the native type's full
        /// nested name.
        /// </summary>
        [ObfuscatedName("SimulateKnockout+<DelaySetAnimatorBoolValue>d__31")]
        public sealed class _DelaySetAnimatorBoolValue_d__31 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native state object pointer; no native constructor runs.
            /// </summary>
            public _DelaySetAnimatorBoolValue_d__31(IntPtr obj0) : base(obj0)
            {
            }
            
			/// <summary>
			/// Invokes the native IDisposable.Dispose implementation of the enumerator state
			/// object; what it releases is decided in native code.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step and reports whether another item is
            /// available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51508, XrefRangeEnd = 51511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The bool result comes back boxed: il2cpp_runtime_invoke returns a pointer to a
                // runtime object holding the bool rather than the value itself.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);

                // il2cpp_object_unbox gives the address of the boxed payload, and the byte there
                // is read as the bool; a true result shows up as a non-zero byte.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }

            /// <summary>
            /// Current through the generic IEnumerator&lt;object&gt; interface, read by invoking
            /// the native getter rather than the current-item field; a zero result maps to null.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Invokes the native IEnumerator.Reset implementation; if the native side throws, the
            /// exception is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51511, XrefRangeEnd = 51516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface, obtained from its own native
            /// getter handle. It is wrapped as a plain Il2CppSystem.Object, so callers need to
            /// convert it to a more specific proxy type to use its members.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Integer state field read and written in place. Writing it changes the value the
            /// native MoveNext finds on its next call.
            /// </summary>
            public int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object reference field named for the current item. It is read as a pointer with zero
            /// mapping to null, and written through the write barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field of the state object, read and written in place at its own offset.
            /// </summary>
            public float delay
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr_delay));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr_delay)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the SimulateKnockout instance that owns this enumerator state.
            /// Reading it wraps the native pointer as the outer proxy type, and a zero pointer
            /// gives null.
            /// </summary>
            public SimulateKnockout __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimulateKnockout>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// String field. Native strings are runtime objects, so the getter converts the stored
            /// pointer with Il2CppStringToManaged. The setter converts the managed string with
            /// ManagedStringToIl2Cpp before storing its pointer.
            /// </summary>
            public string param
            {
                get
                {
                    // Converts whatever pointer sits in the slot; the conversion call, not this
                    // getter, decides what a zero pointer becomes.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr_param)));
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The converted native string is stored through the write barrier, like any
                    // other object reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr_param)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// One-byte flag field of the state object, read and written in place. Inside this
            /// setter, the name value refers to the setter's implicit parameter, not to this
            /// property.
            /// </summary>
            public bool value
            {
                get
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr_value));
                }
                set
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr_value)) = value;
                }
            }

            /// <summary>
            /// Field handles for the state object's fields, filled by this class's static
            /// constructor. C# runs that constructor before any member of this class reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_delay;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_param;

            private static readonly IntPtr NativeFieldInfoPtr_value;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the nested native class through the outer class's handle and initializes
            /// it. It then looks up each field by its exact native name and each method by metadata
            /// token. The name strings must match the native names character for character, angle
            /// brackets included.
            /// </summary>
            static _DelaySetAnimatorBoolValue_d__31()
            {
                // The nested-type lookup starts from
                // Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, so it relies on the
                // outer class handle already being set.
                Il2CppClassPointerStore<SimulateKnockout._DelaySetAnimatorBoolValue_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "<DelaySetAnimatorBoolValue>d__31");
                // Runs the native class initializer before any field or method handle from this
                // class is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulateKnockout._DelaySetAnimatorBoolValue_d__31>.NativeClassPtr);
                // Native field names such as "<>1__state" contain characters that C# identifiers
                // cannot, which is why the managed properties use underscore names; the lookup
                // itself must use the native spelling.
                SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._DelaySetAnimatorBoolValue_d__31>.NativeClassPtr, "<>1__state");
                SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._DelaySetAnimatorBoolValue_d__31>.NativeClassPtr, "<>2__current");
                SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._DelaySetAnimatorBoolValue_d__31>.NativeClassPtr, "delay");
                SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._DelaySetAnimatorBoolValue_d__31>.NativeClassPtr, "<>4__this");
                SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._DelaySetAnimatorBoolValue_d__31>.NativeClassPtr, "param");
                SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._DelaySetAnimatorBoolValue_d__31>.NativeClassPtr, "value");
                // Method handles are fetched by metadata token rather than by name. Each token has
                // to belong to this nested class, and the six tokens here are consecutive values.
                SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._DelaySetAnimatorBoolValue_d__31>.NativeClassPtr, 100665035);
                SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._DelaySetAnimatorBoolValue_d__31>.NativeClassPtr, 100665036);
                SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._DelaySetAnimatorBoolValue_d__31>.NativeClassPtr, 100665037);
                SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._DelaySetAnimatorBoolValue_d__31>.NativeClassPtr, 100665038);
                SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._DelaySetAnimatorBoolValue_d__31>.NativeClassPtr, 100665039);
                SimulateKnockout._DelaySetAnimatorBoolValue_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._DelaySetAnimatorBoolValue_d__31>.NativeClassPtr, 100665040);
            }
        }


        /// <summary>
        /// Proxy for the native nested class holding the state of the Dissolve enumerator. It has
        /// the same members as the DelaySetAnimatorBoolValue state class, except that only the
        /// float field is kept and the string and bool fields are absent.
        /// </summary>
        [ObfuscatedName("SimulateKnockout+<Dissolve>d__33")]
        public sealed class _Dissolve_d__33 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native pointer; nothing is allocated.
            /// </summary>
            public _Dissolve_d__33(IntPtr obj0) : base(obj0)
            {
            }

			/// <summary>
			/// Invokes the native Dispose of the Dissolve state object and forwards any exception.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._Dissolve_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps the native Dissolve enumerator once; the boxed bool result is unboxed in the
            /// same way as in the other state classes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51516, XrefRangeEnd = 51519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._Dissolve_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);

                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }

            /// <summary>
            /// Generic Current for Dissolve, read through its native getter handle rather than from
            /// the state field.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._Dissolve_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Native Reset of the Dissolve enumerator; a native exception is rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51519, XrefRangeEnd = 51524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._Dissolve_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._Dissolve_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Four-byte state counter of the Dissolve enumerator, read and written in place.
            /// </summary>
            public int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._Dissolve_d__33.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._Dissolve_d__33.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-item reference stored in the Dissolve state object; writes go through the
            /// write barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._Dissolve_d__33.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._Dissolve_d__33.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float field of the Dissolve state object, read and written in place.
            /// </summary>
            public float delay
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._Dissolve_d__33.NativeFieldInfoPtr_delay));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._Dissolve_d__33.NativeFieldInfoPtr_delay)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the owning SimulateKnockout, wrapped with the outer proxy type.
            /// </summary>
            public SimulateKnockout __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._Dissolve_d__33.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimulateKnockout>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._Dissolve_d__33.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_delay;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Same lookup sequence as the other nested classes, using the name
            /// "&lt;Dissolve&gt;d__33" and its own six consecutive method tokens.
            /// </summary>
            static _Dissolve_d__33()
            {
                Il2CppClassPointerStore<SimulateKnockout._Dissolve_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "<Dissolve>d__33");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulateKnockout._Dissolve_d__33>.NativeClassPtr);
                SimulateKnockout._Dissolve_d__33.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._Dissolve_d__33>.NativeClassPtr, "<>1__state");
                SimulateKnockout._Dissolve_d__33.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._Dissolve_d__33>.NativeClassPtr, "<>2__current");
                SimulateKnockout._Dissolve_d__33.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._Dissolve_d__33>.NativeClassPtr, "delay");
                SimulateKnockout._Dissolve_d__33.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._Dissolve_d__33>.NativeClassPtr, "<>4__this");
                SimulateKnockout._Dissolve_d__33.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._Dissolve_d__33>.NativeClassPtr, 100665041);
                SimulateKnockout._Dissolve_d__33.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._Dissolve_d__33>.NativeClassPtr, 100665042);
                SimulateKnockout._Dissolve_d__33.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._Dissolve_d__33>.NativeClassPtr, 100665043);
                SimulateKnockout._Dissolve_d__33.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._Dissolve_d__33>.NativeClassPtr, 100665044);
                SimulateKnockout._Dissolve_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._Dissolve_d__33>.NativeClassPtr, 100665045);
                SimulateKnockout._Dissolve_d__33.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._Dissolve_d__33>.NativeClassPtr, 100665046);
            }
        }


        /// <summary>
        /// Proxy for the native state class of the NathanKnockout enumerator. It has only the state
        /// counter, the current item and the back-reference to its owner, with no further fields,
        /// in line with the parameterless NathanKnockout method above.
        /// </summary>
        [ObfuscatedName("SimulateKnockout+<NathanKnockout>d__29")]
		public sealed class _NathanKnockout_d__29 : Il2CppSystem.Object
        {
            public _NathanKnockout_d__29(IntPtr obj0) : base(obj0)
            {
            }

			/// <summary>
			/// Native Dispose of the NathanKnockout enumerator state.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._NathanKnockout_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances this state object one step through its native MoveNext; true means another
            /// item was produced.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51524, XrefRangeEnd = 51526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._NathanKnockout_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);

                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }

            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._NathanKnockout_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Native Reset; any exception it raises surfaces here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51526, XrefRangeEnd = 51531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._NathanKnockout_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._NathanKnockout_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// State counter of the NathanKnockout enumerator, read and written in place as four
            /// bytes.
            /// </summary>
            public int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._NathanKnockout_d__29.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._NathanKnockout_d__29.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-item field; a zero pointer reads as null.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._NathanKnockout_d__29.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._NathanKnockout_d__29.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the owning SimulateKnockout.
            /// </summary>
            public SimulateKnockout __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._NathanKnockout_d__29.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimulateKnockout>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._NathanKnockout_d__29.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves "&lt;NathanKnockout&gt;d__29" under the outer class, then its fields and
            /// method handles, in the same order as the other nested static constructors.
            /// </summary>
            static _NathanKnockout_d__29()
            {
                Il2CppClassPointerStore<SimulateKnockout._NathanKnockout_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "<NathanKnockout>d__29");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulateKnockout._NathanKnockout_d__29>.NativeClassPtr);
                SimulateKnockout._NathanKnockout_d__29.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._NathanKnockout_d__29>.NativeClassPtr, "<>1__state");
                SimulateKnockout._NathanKnockout_d__29.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._NathanKnockout_d__29>.NativeClassPtr, "<>2__current");
                SimulateKnockout._NathanKnockout_d__29.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._NathanKnockout_d__29>.NativeClassPtr, "<>4__this");
                SimulateKnockout._NathanKnockout_d__29.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._NathanKnockout_d__29>.NativeClassPtr, 100665047);
                SimulateKnockout._NathanKnockout_d__29.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._NathanKnockout_d__29>.NativeClassPtr, 100665048);
                SimulateKnockout._NathanKnockout_d__29.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._NathanKnockout_d__29>.NativeClassPtr, 100665049);
                SimulateKnockout._NathanKnockout_d__29.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._NathanKnockout_d__29>.NativeClassPtr, 100665050);
                SimulateKnockout._NathanKnockout_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._NathanKnockout_d__29>.NativeClassPtr, 100665051);
                SimulateKnockout._NathanKnockout_d__29.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._NathanKnockout_d__29>.NativeClassPtr, 100665052);
            }
        }


        /// <summary>
        /// Proxy for the native state class of the NathanVentKnockout enumerator. It has the same
        /// three fields and six method handles as the NathanKnockout one, but they are separate
        /// handles, so the two classes must not be mixed.
        /// </summary>
        [ObfuscatedName("SimulateKnockout+<NathanVentKnockout>d__30")]
        public sealed class _NathanVentKnockout_d__30 : Il2CppSystem.Object
        {
            public _NathanVentKnockout_d__30(IntPtr obj0) : base(obj0)
            {
            }

			/// <summary>
			/// Native Dispose of the NathanVentKnockout enumerator state.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._NathanVentKnockout_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps the NathanVentKnockout enumerator once and returns the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51531, XrefRangeEnd = 51533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._NathanVentKnockout_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);

                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }

            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._NathanVentKnockout_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51533, XrefRangeEnd = 51538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._NathanVentKnockout_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._NathanVentKnockout_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// State counter, read and written in place.
            /// </summary>
            public int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._NathanVentKnockout_d__30.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._NathanVentKnockout_d__30.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-item reference; the setter records the new pointer through the write
            /// barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._NathanVentKnockout_d__30.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._NathanVentKnockout_d__30.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owner back-reference, wrapped as SimulateKnockout.
            /// </summary>
            public SimulateKnockout __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._NathanVentKnockout_d__30.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimulateKnockout>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._NathanVentKnockout_d__30.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Looks up "&lt;NathanVentKnockout&gt;d__30" and its members. The class pointer store
            /// for this type is set first because every later lookup in this constructor reads it.
            /// </summary>
            static _NathanVentKnockout_d__30()
            {
                Il2CppClassPointerStore<SimulateKnockout._NathanVentKnockout_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "<NathanVentKnockout>d__30");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulateKnockout._NathanVentKnockout_d__30>.NativeClassPtr);
                SimulateKnockout._NathanVentKnockout_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._NathanVentKnockout_d__30>.NativeClassPtr, "<>1__state");
                SimulateKnockout._NathanVentKnockout_d__30.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._NathanVentKnockout_d__30>.NativeClassPtr, "<>2__current");
                SimulateKnockout._NathanVentKnockout_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._NathanVentKnockout_d__30>.NativeClassPtr, "<>4__this");
                SimulateKnockout._NathanVentKnockout_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._NathanVentKnockout_d__30>.NativeClassPtr, 100665053);
                SimulateKnockout._NathanVentKnockout_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._NathanVentKnockout_d__30>.NativeClassPtr, 100665054);
                SimulateKnockout._NathanVentKnockout_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._NathanVentKnockout_d__30>.NativeClassPtr, 100665055);
                SimulateKnockout._NathanVentKnockout_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._NathanVentKnockout_d__30>.NativeClassPtr, 100665056);
                SimulateKnockout._NathanVentKnockout_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._NathanVentKnockout_d__30>.NativeClassPtr, 100665057);
                SimulateKnockout._NathanVentKnockout_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._NathanVentKnockout_d__30>.NativeClassPtr, 100665058);
            }
        }


        /// <summary>
        /// Proxy for the native state class of the SimulateKnockoutEvent enumerator, exposing its
        /// state counter, current item and owner back-reference.
        /// </summary>
        [ObfuscatedName("SimulateKnockout+<SimulateKnockoutEvent>d__42")]
        public sealed class _SimulateKnockoutEvent_d__42 : Il2CppSystem.Object
        {
            public _SimulateKnockoutEvent_d__42(IntPtr obj0) : base(obj0)
            {
            }

			/// <summary>
			/// Native Dispose of the SimulateKnockoutEvent enumerator state.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._SimulateKnockoutEvent_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps the SimulateKnockoutEvent enumerator once and unboxes the bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51538, XrefRangeEnd = 51557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._SimulateKnockoutEvent_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);

                return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
            }

            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._SimulateKnockoutEvent_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Native Reset of the SimulateKnockoutEvent enumerator, with exceptions forwarded.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51557, XrefRangeEnd = 51562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._SimulateKnockoutEvent_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SimulateKnockout._SimulateKnockoutEvent_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// State counter, read and written in place.
            /// </summary>
            public int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._SimulateKnockoutEvent_d__42.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._SimulateKnockoutEvent_d__42.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-item field, stored through the write barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._SimulateKnockoutEvent_d__42.NativeFieldInfoPtr___2__current));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._SimulateKnockoutEvent_d__42.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owner back-reference; a zero pointer yields null.
            /// </summary>
            public SimulateKnockout __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._SimulateKnockoutEvent_d__42.NativeFieldInfoPtr___4__this));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SimulateKnockout>(intPtr);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(SimulateKnockout._SimulateKnockoutEvent_d__42.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves "&lt;SimulateKnockoutEvent&gt;d__42" under the outer class, initializes it
            /// and fetches its field and method handles.
            /// </summary>
            static _SimulateKnockoutEvent_d__42()
            {
                Il2CppClassPointerStore<SimulateKnockout._SimulateKnockoutEvent_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "<SimulateKnockoutEvent>d__42");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulateKnockout._SimulateKnockoutEvent_d__42>.NativeClassPtr);
                SimulateKnockout._SimulateKnockoutEvent_d__42.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._SimulateKnockoutEvent_d__42>.NativeClassPtr, "<>1__state");
                SimulateKnockout._SimulateKnockoutEvent_d__42.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._SimulateKnockoutEvent_d__42>.NativeClassPtr, "<>2__current");
                SimulateKnockout._SimulateKnockoutEvent_d__42.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout._SimulateKnockoutEvent_d__42>.NativeClassPtr, "<>4__this");
                SimulateKnockout._SimulateKnockoutEvent_d__42.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._SimulateKnockoutEvent_d__42>.NativeClassPtr, 100665059);
                SimulateKnockout._SimulateKnockoutEvent_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._SimulateKnockoutEvent_d__42>.NativeClassPtr, 100665060);
                SimulateKnockout._SimulateKnockoutEvent_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._SimulateKnockoutEvent_d__42>.NativeClassPtr, 100665061);
                SimulateKnockout._SimulateKnockoutEvent_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._SimulateKnockoutEvent_d__42>.NativeClassPtr, 100665062);
                SimulateKnockout._SimulateKnockoutEvent_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._SimulateKnockoutEvent_d__42>.NativeClassPtr, 100665063);
                SimulateKnockout._SimulateKnockoutEvent_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout._SimulateKnockoutEvent_d__42>.NativeClassPtr, 100665064);
            }
        }


		/// <summary>
		/// Field handles for the outer class, one for each field property above. Each property asks
		/// the runtime for the field's offset through its handle on every access. The handle, not a
		/// hard-coded offset, is what keeps reads aligned with the native layout.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_AI;

		private static readonly IntPtr NativeFieldInfoPtr_m_PlayerPickedUpAnchor;

		private static readonly IntPtr NativeFieldInfoPtr_m_ForceGenericBool1;

		private static readonly IntPtr NativeFieldInfoPtr_m_ForceRandomDeath;

		private static readonly IntPtr NativeFieldInfoPtr_TimeToKnockoutEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_PlayerPickedUpJoint;

		private static readonly IntPtr NativeFieldInfoPtr_DisableKnockoutEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_KaiBaseballBat;

		private static readonly IntPtr NativeFieldInfoPtr_m_KaiBaseballBatExplosion;

		private static readonly IntPtr NativeFieldInfoPtr_volumetricBloodPrefabs;

		private static readonly IntPtr NativeFieldInfoPtr_Confetti;

		private static readonly IntPtr NativeFieldInfoPtr_bloodSpurtSpawnPoint;

		private static readonly IntPtr NativeFieldInfoPtr_SimulateAudio;

		private static readonly IntPtr NativeFieldInfoPtr_knockoutClipPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_knockoutClipBGMAudioSource;

		private static readonly IntPtr NativeFieldInfoPtr_KaiConfettiAudio;

		private static readonly IntPtr NativeFieldInfoPtr_forceLoadRagdoll;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_knockoutRagdoll;

		private static readonly IntPtr NativeFieldInfoPtr_characterIK;

		private static readonly IntPtr NativeFieldInfoPtr_m_LocalLookSource;

		private static readonly IntPtr NativeFieldInfoPtr_locomotion;

		private static readonly IntPtr NativeFieldInfoPtr_knockoutRagdollOriginalPos;

		private static readonly IntPtr NativeFieldInfoPtr_knockoutRagdollOriginalRot;

		private static readonly IntPtr NativeFieldInfoPtr_initialIKHandWeight;

		private static readonly IntPtr NativeFieldInfoPtr_initialIKLookAtHeadWeight;

		/// <summary>
		/// Method handles used with il2cpp_runtime_invoke. The suffixes in each name record native
		/// visibility, return type and parameter types; for example,
		/// OnRagdollLoaded_Private_Void_KnockoutRagdoll_0 is private, returns nothing and takes one
		/// KnockoutRagdoll.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnRagdollLoaded_Private_Void_KnockoutRagdoll_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKnockoutGrabRagdoll_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_NathanKnockout_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_NathanVentKnockout_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelaySetAnimatorBoolValue_Private_IEnumerator_String_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKnockoutDropPlayer_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dissolve_Private_IEnumerator_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKaiKnockoutGrabHead_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKaiKnockoutFirstHit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKaiKnockoutHit_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BloodSpurt_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKaiKnockoutShowBat_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKaiKnockoutHideBat_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKaiKnockoutStopLookAt_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKaiKnockoutLookAtPlayer_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SimulateKnockoutEvent_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnKaiKnockoutStopLookAt_b__40_0_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnKaiKnockoutLookAtPlayer_b__41_0_Private_Void_Single_0;

        /// <summary>
        /// Runs once, before the class is first used. It finds the native class by assembly,
        /// namespace and name, initializes it, and then fills every field and method handle that
        /// the accessors and calls above read.
        /// </summary>
        static SimulateKnockout()
        {
            // The empty namespace string places the native class in the global namespace of
            // Assembly-CSharp.dll. The class pointer stored here is the base for every other
            // lookup, including those of the nested classes.
            Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimulateKnockout");
            // Runs the native static initializer before any instance is created or any field is
            // read through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr);
            // Field lookups go by exact native name. A managed property can be renamed freely, but
            // the string here must still equal the native field name.
            SimulateKnockout.NativeFieldInfoPtr_m_AI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "m_AI");
            SimulateKnockout.NativeFieldInfoPtr_m_PlayerPickedUpAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "m_PlayerPickedUpAnchor");
            SimulateKnockout.NativeFieldInfoPtr_m_ForceGenericBool1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "m_ForceGenericBool1");
            SimulateKnockout.NativeFieldInfoPtr_m_ForceRandomDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "m_ForceRandomDeath");
            SimulateKnockout.NativeFieldInfoPtr_TimeToKnockoutEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "TimeToKnockoutEvent");
            SimulateKnockout.NativeFieldInfoPtr_m_PlayerPickedUpJoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "m_PlayerPickedUpJoint");
            SimulateKnockout.NativeFieldInfoPtr_DisableKnockoutEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "DisableKnockoutEvent");
            SimulateKnockout.NativeFieldInfoPtr_m_KaiBaseballBat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "m_KaiBaseballBat");
            SimulateKnockout.NativeFieldInfoPtr_m_KaiBaseballBatExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "m_KaiBaseballBatExplosion");
            SimulateKnockout.NativeFieldInfoPtr_volumetricBloodPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "volumetricBloodPrefabs");
            SimulateKnockout.NativeFieldInfoPtr_Confetti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "Confetti");
            SimulateKnockout.NativeFieldInfoPtr_bloodSpurtSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "bloodSpurtSpawnPoint");
            SimulateKnockout.NativeFieldInfoPtr_SimulateAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "SimulateAudio");
            SimulateKnockout.NativeFieldInfoPtr_knockoutClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "knockoutClipPlayer");
            SimulateKnockout.NativeFieldInfoPtr_knockoutClipBGMAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "knockoutClipBGMAudioSource");
            SimulateKnockout.NativeFieldInfoPtr_KaiConfettiAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "KaiConfettiAudio");
            SimulateKnockout.NativeFieldInfoPtr_forceLoadRagdoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "forceLoadRagdoll");
            SimulateKnockout.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "animator");
            SimulateKnockout.NativeFieldInfoPtr_knockoutRagdoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "knockoutRagdoll");
            SimulateKnockout.NativeFieldInfoPtr_characterIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "characterIK");
            SimulateKnockout.NativeFieldInfoPtr_m_LocalLookSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "m_LocalLookSource");
            SimulateKnockout.NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "locomotion");
            SimulateKnockout.NativeFieldInfoPtr_knockoutRagdollOriginalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "knockoutRagdollOriginalPos");
            SimulateKnockout.NativeFieldInfoPtr_knockoutRagdollOriginalRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "knockoutRagdollOriginalRot");
            SimulateKnockout.NativeFieldInfoPtr_initialIKHandWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "initialIKHandWeight");
            SimulateKnockout.NativeFieldInfoPtr_initialIKLookAtHeadWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, "initialIKLookAtHeadWeight");
            // Method handles come from metadata tokens that run consecutively from Awake to the
            // last helper, in the same order as the method handle declarations above.
            SimulateKnockout.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665014);
            SimulateKnockout.NativeMethodInfoPtr_OnRagdollLoaded_Private_Void_KnockoutRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665015);
            SimulateKnockout.NativeMethodInfoPtr_OnKnockoutGrabRagdoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665016);
            SimulateKnockout.NativeMethodInfoPtr_NathanKnockout_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665017);
            SimulateKnockout.NativeMethodInfoPtr_NathanVentKnockout_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665018);
            SimulateKnockout.NativeMethodInfoPtr_DelaySetAnimatorBoolValue_Private_IEnumerator_String_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665019);
            SimulateKnockout.NativeMethodInfoPtr_OnKnockoutDropPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665020);
            SimulateKnockout.NativeMethodInfoPtr_Dissolve_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665021);
            SimulateKnockout.NativeMethodInfoPtr_OnKaiKnockoutGrabHead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665022);
            SimulateKnockout.NativeMethodInfoPtr_OnKaiKnockoutFirstHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665023);
            SimulateKnockout.NativeMethodInfoPtr_OnKaiKnockoutHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665024);
            SimulateKnockout.NativeMethodInfoPtr_BloodSpurt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665025);
            SimulateKnockout.NativeMethodInfoPtr_OnKaiKnockoutShowBat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665026);
            SimulateKnockout.NativeMethodInfoPtr_OnKaiKnockoutHideBat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665027);
            SimulateKnockout.NativeMethodInfoPtr_OnKaiKnockoutStopLookAt_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665028);
            SimulateKnockout.NativeMethodInfoPtr_OnKaiKnockoutLookAtPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665029);
            SimulateKnockout.NativeMethodInfoPtr_SimulateKnockoutEvent_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665030);
            SimulateKnockout.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665031);
            // Handle for the native parameterless constructor, invoked by the public
            // SimulateKnockout() after the native object is allocated.
            SimulateKnockout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665032);
            SimulateKnockout.NativeMethodInfoPtr__OnKaiKnockoutStopLookAt_b__40_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665033);
            SimulateKnockout.NativeMethodInfoPtr__OnKaiKnockoutLookAtPlayer_b__41_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulateKnockout>.NativeClassPtr, 100665034);
        }
    }
}
