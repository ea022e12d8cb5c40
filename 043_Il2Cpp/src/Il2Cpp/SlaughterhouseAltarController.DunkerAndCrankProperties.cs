/*
 * Exposes fields of a native game object as managed properties. Each accessor turns this wrapper
 * into its native object pointer, adds the byte offset of one field, and reads or writes that
 * address directly. Reference-typed fields come back as pooled managed wrappers or null, and new
 * values are written through the runtime's garbage-collector write barrier. The single float field
 * is read and written as raw memory. No value is cached on the managed side, so every call sees
 * the current native value, and the field offset is asked of the runtime again on every access.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

namespace Il2Cpp
{
    public partial class SlaughterhouseAltarController : SurvivalObjectBurnController
    {
        /// <summary>
        /// Reference to a GameObject. The getter yields null when the native slot is zero and a
        /// wrapper otherwise; the setter stores the native pointer of the given object, or zero for
        /// null.
        /// </summary>
        public unsafe GameObject doorNumberPrefab
        {
            get
            {
                // The field address is the object pointer plus the field offset: an object at
                // 0x1000 with a field offset of 0x18 reads from 0x1018. The non-null conversion
                // makes a wrapper with no live native object fail here, before any memory is read.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorNumberPrefab);
                // The slot holds a native pointer. A zero slot maps to null rather than going to
                // the pool, because wrapping a zero pointer would give a wrapper with no object
                // behind it.
                return (GameObject)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                // The offset is not added yet, because the barrier call below needs both the
                // owning object's base pointer and the field's address.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Storing through il2cpp_gc_wbarrier_set_field, rather than writing the pointer
                // directly, lets the runtime's garbage collector record the new reference; a plain
                // store could leave it unaware of the object now held. The nullable conversion
                // turns a null value into a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorNumberPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Animator reference that follows the same read and write path as the other object fields.
        /// A zero slot reads as null, and assigning null writes zero.
        /// </summary>
        public unsafe Animator dunkerAnimator
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerAnimator);
                // The cast assumes the native field holds an object that fits an Animator wrapper;
                // the pool builds the wrapper with the type named here.
                return (Animator)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Animator>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerAnimator), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Assigning this property repoints the native field at another GameObject; it does not
        /// change the object that was referenced before.
        /// </summary>
        public unsafe GameObject dunkerEffects
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerEffects);
                return (GameObject)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerEffects), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// One of several AudioSource references in this class. Each reads through its own field
        /// info pointer, so a copied accessor must change the offset lookup in both its getter and
        /// its setter.
        /// </summary>
        public unsafe AudioSource dunkerPowerOnAudio
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPowerOnAudio);
                // The pool returns a wrapper for whatever AudioSource the native slot points at.
                // Two properties holding the same pointer therefore refer to one native object.
                return (AudioSource)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPowerOnAudio), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// AudioSource reference kept in its own slot, separate from the other dunker audio
        /// sources, even if they are set to the same object.
        /// </summary>
        public unsafe AudioSource dunkerPowerLoopAudio
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPowerLoopAudio);
                return (AudioSource)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPowerLoopAudio), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The field is typed as PlayRandomAudioClip, so the pool builds a wrapper of that type
        /// from the stored pointer instead of a plain component wrapper.
        /// </summary>
        public unsafe PlayRandomAudioClip dunkerPigDeathAudio
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPigDeathAudio);
                return (PlayRandomAudioClip)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<PlayRandomAudioClip>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPigDeathAudio), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// AudioSource reference using the same zero-to-null rule on reads and the barrier on
        /// writes.
        /// </summary>
        public unsafe AudioSource dunkerPowerOffAudio
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPowerOffAudio);
                return (AudioSource)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPowerOffAudio), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// AudioSource reference; setting it to null clears the native slot to zero.
        /// </summary>
        public unsafe AudioSource dunkerGrindAudio
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerGrindAudio);
                return (AudioSource)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerGrindAudio), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference to a native array of ParticleSystem. The getter wraps the array pointer, and
        /// the setter replaces the whole array reference through the barrier. A zero slot yields
        /// null rather than an empty array, so callers need a null check before iterating.
        /// </summary>
        public unsafe Il2CppReferenceArray<ParticleSystem> dunkerParticleSystems
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerParticleSystems);
                // Only the array object itself is wrapped here; its elements are reached through
                // the wrapper when indexed.
                return (Il2CppReferenceArray<ParticleSystem>)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerParticleSystems), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// ThunderHouseShake reference, read and stored as a native pointer like the other
        /// component fields.
        /// </summary>
        public unsafe ThunderHouseShake dunkerPowerOnShake
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPowerOnShake);
                return (ThunderHouseShake)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<ThunderHouseShake>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPowerOnShake), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Transform reference. Reading it gives a wrapper over the live native transform, so
        /// position changes made through it act on that object.
        /// </summary>
        public unsafe Transform dunkerPentagramBlood
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPentagramBlood);
                return (Transform)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Transform>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPentagramBlood), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A float stored inline in the native object rather than as a reference, so it takes the
        /// plain memory path instead of the pool and barrier.
        /// </summary>
        public unsafe float dunkerPentagramBloodEndYPos
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPentagramBloodEndYPos);
                // Reads the four bytes at the field address as a float. No zero check is made,
                // since an inline value field always holds some number.
                return *(float*)(void*)val;
            }
            set
            {
                // Unlike the reference setters, this one adds the offset up front and writes the
                // value directly: a float holds no object reference, so no write barrier is
                // needed.
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPentagramBloodEndYPos);
                *(float*)(void*)val = value;
            }
        }

        /// <summary>
        /// MeshRenderer reference, with a zero slot giving null and a null assignment writing zero.
        /// </summary>
        public unsafe MeshRenderer dunkerPentagramBloodRenderer
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPentagramBloodRenderer);
                return (MeshRenderer)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<MeshRenderer>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPentagramBloodRenderer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Transform reference. Like crankIKTarget below, it reads its own slot, so assigning one
        /// Transform to both stores two pointers to the same object.
        /// </summary>
        public unsafe Transform crankTransform
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankTransform);
                return (Transform)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Transform>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Transform reference with its own field offset, read and written independently of
        /// crankTransform.
        /// </summary>
        public unsafe Transform crankIKTarget
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankIKTarget);
                return (Transform)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Transform>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankIKTarget), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Outline reference, wrapped by the pool with the Outline type on each read.
        /// </summary>
        public unsafe Outline crankOutline
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankOutline);
                return (Outline)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<Outline>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankOutline), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// AudioSource reference. Each read asks the pool again for a wrapper over the current
        /// pointer, so it reflects later native assignments.
        /// </summary>
        public unsafe AudioSource crankAudioSource
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankAudioSource);
                return (AudioSource)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankAudioSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// AudioSource reference kept separate from crankAudioSource; each has its own slot and
        /// offset.
        /// </summary>
        public unsafe AudioSource crankImpactAudioSource
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankImpactAudioSource);
                return (AudioSource)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankImpactAudioSource), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// AudioClip reference. Setting it repoints the native field at the given clip asset, and
        /// null clears it.
        /// </summary>
        public unsafe AudioClip turnCrankClip
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnCrankClip);
                // The pool wraps the stored clip pointer as an AudioClip; a zero slot returns
                // null.
                return (AudioClip)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnCrankClip), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// AudioClip reference read and written through the same pointer-and-barrier path as
        /// turnCrankClip.
        /// </summary>
        public unsafe AudioClip endTurnCrankClip
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTurnCrankClip);
                return (AudioClip)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTurnCrankClip), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// AudioClip reference with its own slot; assigning one clip here does not affect the other
        /// crank clip fields.
        /// </summary>
        public unsafe AudioClip resetCrankClip
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetCrankClip);
                return (AudioClip)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetCrankClip), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// AudioClip reference and the last field accessor in this class. It follows the same
        /// rules: zero reads as null, and writes go through the barrier.
        /// </summary>
        public unsafe AudioClip endResetCrankClip
        {
            get
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endResetCrankClip);
                return (AudioClip)((!(*(nint*)(void*)val == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<AudioClip>(*(IntPtr*)(void*)val)) : null);
            }
            set
            {
                IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endResetCrankClip), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
