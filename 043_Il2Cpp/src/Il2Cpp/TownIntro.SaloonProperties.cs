/*
 * Exposes fields of the native TownIntro object, an EntityEventListener over IIntroState, as
 * managed properties. Each accessor finds its field by adding that field's runtime offset, looked
 * up through its NativeFieldInfoPtr_ handle, to the native address this wrapper points at.
 * Reference-typed getters read the pointer stored there and return either null or a managed
 * wrapper from Il2CppObjectPool, and their setters store through the IL2CPP garbage collector's
 * write barrier. The two float properties read and write the value in place. Nothing is cached, so
 * every access re-reads native memory and sees changes made by native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

#nullable disable
namespace Il2Cpp
{
    public partial class TownIntro : EntityEventListener<IIntroState>
    {
        /// <summary>
        /// Reads or replaces the object reference held in the native colorGradingController field,
        /// using the same address, read and barrier-write steps that every reference property in
        /// this class repeats.
        /// </summary>
        public unsafe ColorGradingController colorGradingController
        {
            get
            {
                // Field address = native object address + field offset; for example, an object at
                // 0x2000 with a field offset of 0x30 gives 0x2030. The checked block makes an
                // overflowing sum throw OverflowException instead of wrapping to a bad address,
                // and the NotNull conversion expects this wrapper to still point at a native
                // object.
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_colorGradingController)));
                // Dereferences the field slot to get the raw pointer stored there, which is a
                // native object address, not a managed reference.
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                // A zero pointer means the native field is empty and maps to null; any other
                // address is handed to the pool, which returns a managed ColorGradingController
                // wrapper for it.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ColorGradingController>(objectPtr);
            }
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the IL2CPP garbage collector is told that this object now references value; the
            // owning object is passed first so the barrier knows which object changed. The field
            // address is rebuilt exactly as in the getter.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_colorGradingController))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Same pattern for the SurvivalTownAltarController reference; the offset is looked up
        /// again on every get and set, so the only prerequisite is a valid field handle.
        /// </summary>
        public unsafe SurvivalTownAltarController m_TownAltarController
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_TownAltarController)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                // The pool is asked for the declared property type, so callers always receive a
                // SurvivalTownAltarController wrapper or null.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SurvivalTownAltarController>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_TownAltarController))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// AudioSource reference for the saloon piano; the getter yields null for an empty slot and
        /// the setter writes through the barrier.
        /// </summary>
        public unsafe AudioSource m_SaloonPianoAudio
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonPianoAudio)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                // Wraps the stored address as an AudioSource; several AudioSource fields below use
                // this identical lookup with only the field handle changed.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
            }
            // Setter for the piano AudioSource; the new pointer lands only in this field's slot.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonPianoAudio))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// A second AudioSource slot kept apart from m_SaloonPianoAudio; each property has its own
        /// field handle, so setting one never changes the other.
        /// </summary>
        public unsafe AudioSource m_SaloonPianoAudioStopImpact
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonPianoAudioStopImpact)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                // Same null-or-wrapper choice as above, applied to this field's stored address.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonPianoAudioStopImpact))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// IntroTrigger reference; the trigger properties differ from the AudioSource ones only in
        /// the handle they look up and the wrapper type they request.
        /// </summary>
        public unsafe IntroTrigger m_SaloonPianoStopTrigger
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonPianoStopTrigger)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                // Returns the IntroTrigger wrapper for the stored address, or null when the native
                // slot holds zero.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntroTrigger>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonPianoStopTrigger))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// AudioClip reference, an asset rather than a scene component, read and written the same
        /// way as the component fields around it.
        /// </summary>
        public unsafe AudioClip m_SaloonPianoEndChord
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonPianoEndChord)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                // Wraps the stored address as an AudioClip after the same zero check.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonPianoEndChord))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Animator reference for the piano; same offset arithmetic, zero check and
        /// barrier-protected write.
        /// </summary>
        public unsafe Animator m_SaloonPianoAnimator
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonPianoAnimator)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                // An empty Animator slot comes back as null, so callers must check before driving
                // the animator.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonPianoAnimator))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// A float stored inline in the native object, so the accessors work on the four bytes at
        /// the field address rather than on a pointer.
        /// </summary>
        public unsafe float m_SaloonUpstairsThudAudioWaitTime
        {
            // Reads the value straight from the field address; no zero check or pool lookup
            // applies because the slot holds the number itself.
            get => *(float*) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonUpstairsThudAudioWaitTime));
            // A plain store is enough here: write barriers exist for reference fields, and a float
            // holds no object reference for the collector to track.
            set => *(float*) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonUpstairsThudAudioWaitTime)) = value;
        }

        /// <summary>
        /// AudioSource reference for the upstairs thud, read and written through the usual pointer
        /// path.
        /// </summary>
        public unsafe AudioSource m_SaloonUpstairsThudAudio
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonUpstairsThudAudio)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
            }
            // Writes the new AudioSource pointer under the write barrier, in the same way as every
            // other reference setter here.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonUpstairsThudAudio))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// Second inline float; the value is not range-checked on either side, so negative or NaN
        /// values pass straight into the native field.
        /// </summary>
        public unsafe float m_SaloonDrone1AudioWaitTime
        {
            // Direct read of the float at object address + offset, with the same checked overflow
            // guard as the reference properties.
            get => *(float*) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone1AudioWaitTime));
            set => *(float*) checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone1AudioWaitTime)) = value;
        }

        /// <summary>
        /// AudioSource reference for the first saloon drone; the four drone properties are separate
        /// slots with separate handles.
        /// </summary>
        public unsafe AudioSource m_SaloonDrone1
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone1)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                // Null for an empty slot, otherwise the pooled AudioSource wrapper for the stored
                // address.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone1))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// IntroTrigger reference for the ghost moan; same access path as the other trigger fields.
        /// </summary>
        public unsafe IntroTrigger m_SaloonGhostMoanTrigger
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhostMoanTrigger)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntroTrigger>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhostMoanTrigger))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// AudioSource reference for the ghost moan sound; getter and setter follow the shared
        /// pattern.
        /// </summary>
        public unsafe AudioSource m_SaloonGhostMoanAudio
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhostMoanAudio)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
            }
            // Barrier-protected store of the ghost moan AudioSource pointer.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhostMoanAudio))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// AudioSource reference for the second drone, separate from m_SaloonDrone1 and the later
        /// drones.
        /// </summary>
        public unsafe AudioSource m_SaloonDrone2
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone2)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone2))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// IntroTrigger reference for the flicker; reading it never changes native state.
        /// </summary>
        public unsafe IntroTrigger m_SaloonFlickerTrigger
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonFlickerTrigger)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                // An empty trigger slot maps to null rather than to a wrapper around address zero.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntroTrigger>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonFlickerTrigger))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// AudioSource reference for the third drone, accessed like the other drone fields.
        /// </summary>
        public unsafe AudioSource m_SaloonDrone3
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone3)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone3))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// GameObject reference for the bedroom door, the one GameObject-typed field in this file;
        /// the pool returns a GameObject wrapper for it.
        /// </summary>
        public unsafe GameObject m_SaloonBedroomDoor
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonBedroomDoor)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                // Zero pointer gives null; otherwise the pool supplies the GameObject wrapper for
                // the stored address.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonBedroomDoor))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// AudioSource reference for the door opening sound, read and written through the shared
        /// pattern.
        /// </summary>
        public unsafe AudioSource m_SaloonDoorOpenAudio
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDoorOpenAudio)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDoorOpenAudio))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// AudioSource reference for the fourth drone, independent of the other three drone slots.
        /// </summary>
        public unsafe AudioSource m_SaloonDrone4
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone4)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonDrone4))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// AudioSource reference for the scratch sound; same pointer read and barrier write.
        /// </summary>
        public unsafe AudioSource m_SaloonScratchAudio
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonScratchAudio)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonScratchAudio))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// IntroTrigger reference for the flashlights-off moment; no caching, so each get reflects
        /// the current native value.
        /// </summary>
        public unsafe IntroTrigger m_SaloonGhostFlashlightsOffTrigger
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhostFlashlightsOffTrigger)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntroTrigger>(objectPtr);
            }
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhostFlashlightsOffTrigger))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }

        /// <summary>
        /// IntroTrigger reference for the jump scare, the last field exposed in this file.
        /// </summary>
        public unsafe IntroTrigger m_SaloonGhostJumpScareTrigger
        {
            get
            {
                IntPtr fieldPtr = new IntPtr(checked ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhostJumpScareTrigger)));
                IntPtr objectPtr = *(IntPtr*) fieldPtr.ToPointer();
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IntroTrigger>(objectPtr);
            }
            // As with every reference setter here, the object pointer is converted twice: once as
            // the barrier's owner argument and once to build the field address.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), checked ((IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro.NativeFieldInfoPtr_m_SaloonGhostJumpScareTrigger))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
}
