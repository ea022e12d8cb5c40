/*
 * Gives managed code read and write access to object-reference fields held inside the native
 * IL2CPP instance of SurvivalAzazelBehaviour: its audio sources, random-clip players, foot
 * effects, pathfinding destination setter and SurvivalVR reference. Every property follows one
 * pattern. It resolves the instance's native pointer, adds the runtime-reported byte offset of the
 * field named by its NativeFieldInfoPtr_ handle, and works on the pointer-sized slot at that
 * address. Reads turn a non-zero slot into a managed wrapper through Il2CppObjectPool and a zero
 * slot into null, while writes go through the IL2CPP garbage collector's write barrier. No value
 * is cached on the managed side, so each access sees the native field as it is at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppPathfinding;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2Cpp
{
    public partial class SurvivalAzazelBehaviour : EntityEventListener<IEnemyState>
    {
        /// <summary>
        /// Wraps the native m_SurvivalVR slot. This getter and setter are the template that every
        /// later property repeats, changing only the field handle and the wrapper type.
        /// </summary>
        public unsafe SurvivalVR m_SurvivalVR
        {
            // Nothing is stored between calls. The field offset is asked of the runtime and the
            // slot is read again on each access, so a value written by native code shows up on the
            // next read.
            get
            {
                // The slot address is the native object pointer plus the field's byte offset. For
                // an object at 0x1000 with an offset of 0x18, the pointer-sized slot sits at
                // 0x1018. Il2CppObjectBaseToPtrNotNull is used rather than the plain conversion so
                // that a missing native object is rejected before any arithmetic.
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SurvivalVR));
                // Despite the local's name, the slot holds the referenced object's native address
                // directly, so one dereference yields it.
                var referencedObjPtr = *gcHandlePtr;
                // A zero slot is the native null and maps to C# null. Any other value is handed to
                // Il2CppObjectPool.Get, and its type argument decides which managed wrapper type
                // comes back.
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SurvivalVR>(referencedObjPtr);
            }
            // Assigning replaces the reference stored in the native field.
            set
            {
                // The owner pointer is resolved once and then used both as the barrier's owning
                // object and as the base of the slot address, so both always refer to the same
                // instance.
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
                // the IL2CPP collector record the new reference. A plain store could leave the
                // referenced object unseen during collection. A null value converts to a zero
                // pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SurvivalVR)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot pattern, typed as CharacterFootEffects. The only differences from m_SurvivalVR
        /// are the field handle used for the offset and the type argument given to the pool.
        /// </summary>
        public unsafe CharacterFootEffects characterFootEffects
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterFootEffects));
                var referencedObjPtr = *gcHandlePtr;
                // Reads return a CharacterFootEffects wrapper, or null when the native field is
                // empty.
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterFootEffects>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterFootEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the AIDestinationSetter reference from the Pathfinding library that sits in this
        /// instance's native field.
        /// </summary>
        public unsafe AIDestinationSetter aiDestinationSetter
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiDestinationSetter));
                var referencedObjPtr = *gcHandlePtr;
                // A zero slot again means no setter is assigned, so callers must handle null.
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIDestinationSetter>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a new destination setter only swaps the stored reference. It does not
                // touch the object previously referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiDestinationSetter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of the AudioSource slots. Each AudioSource property addresses its own field
        /// through its own handle, so assigning one never changes another.
        /// </summary>
        public unsafe AudioSource mainAudioSource
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainAudioSource));
                var referencedObjPtr = *gcHandlePtr;
                // The wrapper type is AudioSource, so reads can be used directly with Unity audio
                // calls once checked for null.
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate AudioSource slot from mainAudioSource. The two may reference different sources
        /// or the same one, depending on what was assigned.
        /// </summary>
        public unsafe AudioSource fryAudioSource
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryAudioSource));
                var referencedObjPtr = *gcHandlePtr;
                // Null is returned when the native field holds zero.
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Left and right foot sources are two independent slots. If the same AudioSource is
        /// assigned to both, reads from either return a wrapper for the same native pointer.
        /// </summary>
        public unsafe AudioSource leftFootAudioSource
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFootAudioSource));
                var referencedObjPtr = *gcHandlePtr;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier like every other setter in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftFootAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors leftFootAudioSource, using the rightFootAudioSource field handle for its offset.
        /// </summary>
        public unsafe AudioSource rightFootAudioSource
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFootAudioSource));
                var referencedObjPtr = *gcHandlePtr;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightFootAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of the PlayRandomAudioClip slots. The pattern is unchanged and only the pool's
        /// type argument becomes PlayRandomAudioClip.
        /// </summary>
        public unsafe PlayRandomAudioClip wanderClipPlayer
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderClipPlayer));
                var referencedObjPtr = *gcHandlePtr;
                // A non-zero slot is wrapped as PlayRandomAudioClip.
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Independent clip-player slot with its own field handle.
        /// </summary>
        public unsafe PlayRandomAudioClip enragedClipPlayer
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedClipPlayer));
                var referencedObjPtr = *gcHandlePtr;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Clip-player slot for knockoutClipPlayer. It is distinct from knockoutClipBGMAudioSource,
        /// which is typed as AudioSource.
        /// </summary>
        public unsafe PlayRandomAudioClip knockoutClipPlayer
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutClipPlayer));
                var referencedObjPtr = *gcHandlePtr;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Clip-player slot, following the same read and barrier-write steps.
        /// </summary>
        public unsafe PlayRandomAudioClip screamClipPlayer
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamClipPlayer));
                var referencedObjPtr = *gcHandlePtr;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screamClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Clip-player slot. Reads take a fresh offset lookup and slot dereference on each call.
        /// </summary>
        public unsafe PlayRandomAudioClip startWatchingClipPlayer
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startWatchingClipPlayer));
                var referencedObjPtr = *gcHandlePtr;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startWatchingClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Clip-player slot addressed by the dropPlayerClipPlayer handle.
        /// </summary>
        public unsafe PlayRandomAudioClip dropPlayerClipPlayer
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPlayerClipPlayer));
                var referencedObjPtr = *gcHandlePtr;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPlayerClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Clip-player slot for staggerClipPlayer, following the same pattern.
        /// </summary>
        public unsafe PlayRandomAudioClip staggerClipPlayer
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerClipPlayer));
                var referencedObjPtr = *gcHandlePtr;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First of three calm-named clip-player slots. Each has its own field, so assigning one
        /// leaves the other two as they were.
        /// </summary>
        public unsafe PlayRandomAudioClip calmClipPlayer
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calmClipPlayer));
                var referencedObjPtr = *gcHandlePtr;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calmClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second calm-named slot, separate from calmClipPlayer.
        /// </summary>
        public unsafe PlayRandomAudioClip calm2DClipPlayer
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calm2DClipPlayer));
                var referencedObjPtr = *gcHandlePtr;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calm2DClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third calm-named slot, addressed by the calm2DVocalClipPlayer handle.
        /// </summary>
        public unsafe PlayRandomAudioClip calm2DVocalClipPlayer
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calm2DVocalClipPlayer));
                var referencedObjPtr = *gcHandlePtr;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calm2DVocalClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Clip-player slot for possessedClipPlayer.
        /// </summary>
        public unsafe PlayRandomAudioClip possessedClipPlayer
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possessedClipPlayer));
                var referencedObjPtr = *gcHandlePtr;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_possessedClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Clip-player slot for painClipPlayer. A zero slot reads as null like the others.
        /// </summary>
        public unsafe PlayRandomAudioClip painClipPlayer
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painClipPlayer));
                var referencedObjPtr = *gcHandlePtr;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_painClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last of the PlayRandomAudioClip slots in this class.
        /// </summary>
        public unsafe PlayRandomAudioClip clothMovementClipPlayer
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothMovementClipPlayer));
                var referencedObjPtr = *gcHandlePtr;
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothMovementClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as AudioSource unlike the clip-player slots before it, so reads return an
        /// AudioSource wrapper for this native field.
        /// </summary>
        public unsafe AudioSource knockoutClipBGMAudioSource
        {
            get
            {
                var gcHandlePtr = (IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutClipBGMAudioSource));
                var referencedObjPtr = *gcHandlePtr;
                // A zero slot yields null, and any other pointer is wrapped as AudioSource.
                return referencedObjPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(referencedObjPtr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The final setter, storing through the collector's write barrier like all the
                // others.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((IntPtr)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutClipBGMAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
