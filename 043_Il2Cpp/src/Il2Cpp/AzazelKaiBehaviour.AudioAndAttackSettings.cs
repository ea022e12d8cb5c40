/*
 * Maps fields of a native IL2CPP object onto managed properties of AzazelKaiBehaviour, a wrapper
 * around that object. Each accessor finds its field by adding the runtime offset from
 * il2cpp_field_get_offset, using the matching NativeFieldInfoPtr_ value, to the object's native
 * address. Getters for reference fields turn the stored pointer into a managed wrapper through
 * Il2CppObjectPool, or return null when the slot is zero. Their setters store through the
 * garbage-collector write barrier, while the two float fields are read and written in place. The
 * wrapper keeps no copy of any value, so every get reflects the current native memory.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class AzazelKaiBehaviour : SurvivalAzazelBehaviour
    {
        /// <summary>
        /// Binds the wrapper to an existing native object, and every property below resolves its
        /// field relative to this pointer through the base class.
        /// </summary>
        public AzazelKaiBehaviour(IntPtr pointer) : base(pointer) { }

        public unsafe PlayRandomAudioClip BurpGasAudioClips
        {
            get
            {
                // Field address = object address + field offset; for example, an object at 0x1000
                // with a field offset of 0x40 gives a slot at 0x1040, which holds a pointer to the
                // referenced object.
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurpGasAudioClips));
                // Reads the pointer-sized reference stored in the field slot, not the object it
                // points to.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayRandomAudioClip result;
                // A zero slot means the native field holds no object, so the getter returns null
                // instead of asking the pool to wrap an invalid address.
                if (!(intPtr2 == (nint)0))
                {
                    // Converts the native pointer into a managed PlayRandomAudioClip wrapper so
                    // callers can use it like any other Il2Cpp object.
                    result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
                // the runtime's garbage collector is told a reference changed; assigning null
                // passes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BurpGasAudioClips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same pointer-read and write-barrier pattern as BurpGasAudioClips, applied to the
        /// FireBreathAudioClips field offset.
        /// </summary>
        public unsafe PlayRandomAudioClip FireBreathAudioClips
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireBreathAudioClips));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayRandomAudioClip result;
                if (!(intPtr2 == (nint)0))
                {
                    result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireBreathAudioClips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same pattern as BurpGasAudioClips, for the ThrowPieAudioClips field; a null value read
        /// back means the native field is empty.
        /// </summary>
        public unsafe PlayRandomAudioClip ThrowPieAudioClips
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowPieAudioClips));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayRandomAudioClip result;
                if (!(intPtr2 == (nint)0))
                {
                    result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThrowPieAudioClips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Same pattern as BurpGasAudioClips, resolved against the WanderSurpriseAudioClips field
        /// offset.
        /// </summary>
        public unsafe PlayRandomAudioClip WanderSurpriseAudioClips
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WanderSurpriseAudioClips));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PlayRandomAudioClip result;
                if (!(intPtr2 == (nint)0))
                {
                    result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WanderSurpriseAudioClips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reference field holding a Unity AudioSource; read and written with the same null check
        /// and write barrier as the clip properties.
        /// </summary>
        public unsafe AudioSource ConfettiAudio
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfettiAudio));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                AudioSource result;
                if (!(intPtr2 == (nint)0))
                {
                    result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfettiAudio)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Returns a wrapper over the native array itself, so writing an element through it changes
        /// the array the native object uses. Only assigning a new array to the property replaces
        /// the field, and that assignment goes through the write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<AudioOcclusion> OcclusionTargets
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionTargets));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<AudioOcclusion> result;
                if (!(intPtr2 == (nint)0))
                {
                    // The pool wraps the array pointer as an Il2CppReferenceArray, whose elements
                    // are themselves AudioOcclusion wrappers over native objects.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioOcclusion>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OcclusionTargets)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// A float stored inline in the object rather than a reference, so there is no null check
        /// and no pool lookup; the four bytes at the field address are the value.
        /// </summary>
        public unsafe float YDifferenceThreshold
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YDifferenceThreshold));
                // Reinterprets the field bytes as a 32-bit float and returns a copy; later changes
                // on the native side are not reflected in that returned number.
                return *(float*)(void*)intPtr;
            }
            set
            {
                // Writing a plain float needs no write barrier because it stores no object
                // reference the garbage collector must track.
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YDifferenceThreshold));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Another inline float field, read and written directly at its offset in the same way as
        /// YDifferenceThreshold.
        /// </summary>
        public unsafe float CutoffAboveThreshold
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CutoffAboveThreshold));
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CutoffAboveThreshold));
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference to a native array of ParticleSystem objects; as with OcclusionTargets, the
        /// getter returns a wrapper over that array and null when the field is empty.
        /// </summary>
        public unsafe Il2CppReferenceArray<ParticleSystem> WanderKnockoutFlameBreath
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WanderKnockoutFlameBreath));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<ParticleSystem> result;
                if (!(intPtr2 == (nint)0))
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WanderKnockoutFlameBreath)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reference field of type PoisonBox, read through the pool and written through the write
        /// barrier like the other object fields.
        /// </summary>
        public unsafe PoisonBox WanderKnockoutPoisonBox
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WanderKnockoutPoisonBox));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                PoisonBox result;
                if (!(intPtr2 == (nint)0))
                {
                    result = Il2CppObjectPool.Get<PoisonBox>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WanderKnockoutPoisonBox)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Holds a GameObject reference; the getter does nothing beyond reading and wrapping the
        /// pointer, and no instance is created here.
        /// </summary>
        public unsafe UnityEngine.GameObject MatchPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchPrefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject result;
                if (!(intPtr2 == (nint)0))
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Assigning a GameObject from another native object stores its pointer, so
                // afterwards both fields refer to the same native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Last reference field, KaiBaseballBat, with the same zero-pointer check on read and
        /// write-barrier store on assignment as MatchPrefab.
        /// </summary>
        public unsafe UnityEngine.GameObject KaiBaseballBat
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KaiBaseballBat));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UnityEngine.GameObject result;
                if (!(intPtr2 == (nint)0))
                {
                    result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KaiBaseballBat)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
