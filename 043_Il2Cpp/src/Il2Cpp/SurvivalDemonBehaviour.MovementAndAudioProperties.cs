/*
 * Exposes the demon's movement, stagger and audio state as properties whose values live in the
 * native IL2CPP object, not in managed fields. Every accessor goes through FieldAddress, which
 * finds a field by adding the runtime's offset for that field to the object's native pointer.
 * Value-type properties read and write memory at that address directly. Reference-type properties
 * go through GetReferenceField, which wraps the stored native pointer in a managed object, and
 * SetReferenceField, which stores a new pointer through the runtime's write-barrier call. Nothing
 * is cached, so each get sees the current native value.
 */
using System;
using AnnaOpeningDoor = Il2Cpp.AnnaOpeningDoor;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using PlayRandomAudioClip = Il2Cpp.PlayRandomAudioClip;
using Il2CppBehaviorDesigner.Runtime;
using Photon.Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp
{
    public partial class SurvivalDemonBehaviour : global::Photon.Bolt.EntityEventListener<IEnemyState>
    {
        /// <summary>
        /// Computes the field's location fresh on every call from the object's current native
        /// pointer and the offset the runtime reports for the field handle.
        /// </summary>
        private unsafe byte* FieldAddress(System.IntPtr fieldInfo)
        {
            // For example, an object at native address 0x1000 with a field offset of 0x18 gives a
            // field address of 0x1018.
            return (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Returns null when the stored pointer is zero; otherwise it asks the object pool for a
        /// managed wrapper of type T around that pointer.
        /// </summary>
        private unsafe T GetReferenceField<T>(System.IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // Reads the raw pointer-sized reference stored in the field; the field must hold a
            // reference for this read to mean anything.
            System.IntPtr valuePointer = *(System.IntPtr*) FieldAddress(fieldInfo);
            return valuePointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePointer);
        }

        /// <summary>
        /// Writes a reference field by passing the field's address and the value's native pointer
        /// to the runtime, rather than writing memory directly as the value-type properties do.
        /// </summary>
        private unsafe void SetReferenceField(System.IntPtr fieldInfo, Il2CppObjectBase value)
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Going through the write barrier lets the native garbage collector record the new
            // reference; a plain pointer store would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The reference-typed properties, from this one to fryParticleSystem, each pair
        /// GetReferenceField with SetReferenceField on their own field handle, so a get may return
        /// null when the native field is empty.
        /// </summary>
        public unsafe AnnaOpeningDoor annaOpeningDoorAbility
        {
            get => GetReferenceField<AnnaOpeningDoor>(NativeFieldInfoPtr_annaOpeningDoorAbility);
            set => SetReferenceField(NativeFieldInfoPtr_annaOpeningDoorAbility, value);

        }
        
        public unsafe AlignToGround alignToGroundAbility
        {
            get => GetReferenceField<AlignToGround>(NativeFieldInfoPtr_alignToGroundAbility);
            set => SetReferenceField(NativeFieldInfoPtr_alignToGroundAbility, value);

        }
        
        public unsafe SpeedChange speedChangeAbility
        {
            get => GetReferenceField<SpeedChange>(NativeFieldInfoPtr_speedChangeAbility);
            set => SetReferenceField(NativeFieldInfoPtr_speedChangeAbility, value);

        }
        
        /// <summary>
        /// Copies the whole Vector3, three floats, in or out of native memory; changing a component
        /// of the returned copy does not change the stored value until the copy is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 lastDestination
        {
            get => *(UnityEngine.Vector3*) FieldAddress(NativeFieldInfoPtr_lastDestination);
            set => *(UnityEngine.Vector3*) FieldAddress(NativeFieldInfoPtr_lastDestination) = value;

        }
        
        /// <summary>
        /// Value-type fields like this float hold no object references, so they are written
        /// straight to memory without the write barrier used for reference fields.
        /// </summary>
        public unsafe float lastKnockbackTime
        {
            get => *(float*) FieldAddress(NativeFieldInfoPtr_lastKnockbackTime);
            set => *(float*) FieldAddress(NativeFieldInfoPtr_lastKnockbackTime) = value;

        }
        
        /// <summary>
        /// Reads and writes the field as a single C# bool at the field's address.
        /// </summary>
        public unsafe bool staggered
        {
            get => *(bool*) FieldAddress(NativeFieldInfoPtr_staggered);
            set => *(bool*) FieldAddress(NativeFieldInfoPtr_staggered) = value;

        }
        
        public unsafe Behavior mainBehavior
        {
            get => GetReferenceField<Behavior>(NativeFieldInfoPtr_mainBehavior);
            set => SetReferenceField(NativeFieldInfoPtr_mainBehavior, value);

        }
        
        public unsafe UnityEngine.AudioSource mainAudioSource
        {
            get => GetReferenceField<UnityEngine.AudioSource>(NativeFieldInfoPtr_mainAudioSource);
            set => SetReferenceField(NativeFieldInfoPtr_mainAudioSource, value);

        }
        
        public unsafe PlayRandomAudioClip knockbackAudioClips
        {
            get => GetReferenceField<PlayRandomAudioClip>(NativeFieldInfoPtr_knockbackAudioClips);
            set => SetReferenceField(NativeFieldInfoPtr_knockbackAudioClips, value);

        }
        
        /// <summary>
        /// A plain float read and written in place at the native field, like lastKnockbackTime.
        /// </summary>
        public unsafe float knockbackAudioClipinterval
        {
            get => *(float*) FieldAddress(NativeFieldInfoPtr_knockbackAudioClipinterval);
            set => *(float*) FieldAddress(NativeFieldInfoPtr_knockbackAudioClipinterval) = value;

        }
        
        public unsafe PlayRandomAudioClip noticeAudioClips
        {
            get => GetReferenceField<PlayRandomAudioClip>(NativeFieldInfoPtr_noticeAudioClips);
            set => SetReferenceField(NativeFieldInfoPtr_noticeAudioClips, value);

        }
        
        public unsafe PlayRandomAudioClip knockoutAudioClips
        {
            get => GetReferenceField<PlayRandomAudioClip>(NativeFieldInfoPtr_knockoutAudioClips);
            set => SetReferenceField(NativeFieldInfoPtr_knockoutAudioClips, value);

        }
        
        public unsafe PlayRandomAudioClip holdingPlayerAudioClips
        {
            get => GetReferenceField<PlayRandomAudioClip>(NativeFieldInfoPtr_holdingPlayerAudioClips);
            set => SetReferenceField(NativeFieldInfoPtr_holdingPlayerAudioClips, value);

        }
        
        public unsafe PlayRandomAudioClip spawnAudioClips
        {
            get => GetReferenceField<PlayRandomAudioClip>(NativeFieldInfoPtr_spawnAudioClips);
            set => SetReferenceField(NativeFieldInfoPtr_spawnAudioClips, value);

        }
        
        public unsafe PlayRandomAudioClip dissolveAudioClips
        {
            get => GetReferenceField<PlayRandomAudioClip>(NativeFieldInfoPtr_dissolveAudioClips);
            set => SetReferenceField(NativeFieldInfoPtr_dissolveAudioClips, value);

        }
        
        public unsafe UnityEngine.AudioSource breathingAudioSource
        {
            get => GetReferenceField<UnityEngine.AudioSource>(NativeFieldInfoPtr_breathingAudioSource);
            set => SetReferenceField(NativeFieldInfoPtr_breathingAudioSource, value);

        }
        
        public unsafe UnityEngine.AudioSource fryAudioSource
        {
            get => GetReferenceField<UnityEngine.AudioSource>(NativeFieldInfoPtr_fryAudioSource);
            set => SetReferenceField(NativeFieldInfoPtr_fryAudioSource, value);

        }
        
        public unsafe UnityEngine.AudioSource banishAudioSource
        {
            get => GetReferenceField<UnityEngine.AudioSource>(NativeFieldInfoPtr_banishAudioSource);
            set => SetReferenceField(NativeFieldInfoPtr_banishAudioSource, value);

        }
        
        public unsafe UnityEngine.AudioClip normalBreathClip
        {
            get => GetReferenceField<UnityEngine.AudioClip>(NativeFieldInfoPtr_normalBreathClip);
            set => SetReferenceField(NativeFieldInfoPtr_normalBreathClip, value);

        }
        
        /// <summary>
        /// Returns a managed array wrapper over the native array stored in the field, or null if
        /// the field holds no array.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.AudioClip> chaseBreathClips
        {
            get => GetReferenceField<Il2CppReferenceArray<UnityEngine.AudioClip>>(NativeFieldInfoPtr_chaseBreathClips);
            set => SetReferenceField(NativeFieldInfoPtr_chaseBreathClips, value);

        }
        
        /// <summary>
        /// Like the other float properties, this reads and writes the native field in place; the
        /// setter stores the value without checking its range.
        /// </summary>
        public unsafe float chaseBreathingAudioVolume
        {
            get => *(float*) FieldAddress(NativeFieldInfoPtr_chaseBreathingAudioVolume);
            set => *(float*) FieldAddress(NativeFieldInfoPtr_chaseBreathingAudioVolume) = value;

        }
        
        public unsafe float initialBreathingAudioVolume
        {
            get => *(float*) FieldAddress(NativeFieldInfoPtr_initialBreathingAudioVolume);
            set => *(float*) FieldAddress(NativeFieldInfoPtr_initialBreathingAudioVolume) = value;

        }
        
        public unsafe UnityEngine.ParticleSystem fryParticleSystem
        {
            get => GetReferenceField<UnityEngine.ParticleSystem>(NativeFieldInfoPtr_fryParticleSystem);
            set => SetReferenceField(NativeFieldInfoPtr_fryParticleSystem, value);

        }
        
    }
}
