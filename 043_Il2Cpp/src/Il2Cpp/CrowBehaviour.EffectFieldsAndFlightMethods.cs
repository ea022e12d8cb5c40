/*
 * Gives managed code access to a native crow object's effect and audio references, its dissolve
 * timing, and its flight, idle, look-at and intro routines. Each field property finds its slot by
 * adding the field's runtime offset to the native object pointer, then reads or writes that memory
 * directly. Because no value is cached on the managed side, a read always sees the current native
 * value. Each method passes the object pointer and any arguments to il2cpp_runtime_invoke, checks
 * the exception slot straight away, and wraps a pointer result through Il2CppObjectPool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp
{
    public partial class CrowBehaviour : EntityEventListener<ICrowState>
    {
        /// <summary>
        /// A reference-typed native field. The getter and setter below show the pattern that the
        /// other material, audio, particle and clip properties in this file repeat, each with its
        /// own field handle.
        /// </summary>
        public unsafe Material bodyDissolveMaterial
        {
            get
            {
                // The slot address is the native object pointer plus the field's runtime offset.
                // For example, with an offset of 24 the slot begins 24 bytes past the start of the
                // object.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_bodyDissolveMaterial));
                // The slot holds a reference, so dereferencing it yields the referenced object's
                // native pointer, not the material data itself.
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Material result;
                // A zero pointer means the native field is unset. Returning null here means a zero
                // pointer is never handed to the pool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed Material
                    // wrapper that callers can use like any Unity object.
                    result = Il2CppObjectPool.Get<Material>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector learns about the new reference. Assigning
                // null stores zero, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)(nativeObjectPointer) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_bodyDissolveMaterial)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Unlike the reference fields, this float is stored inline in the native object. It is
        /// copied by value, with no pool lookup and no null case.
        /// </summary>
        public unsafe float dissolveDuration
        {
            get
            {
                IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = (IntPtr)((byte*)(nativeObjectPointer) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_dissolveDuration));
                // Reinterprets the slot as a 4-byte float. The offset handle must belong to a
                // float field, or the bytes read would be misinterpreted.
                return *(float*)intPtr.ToPointer();
            }
            set
            {
                IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain store is enough here because a float is not a reference that the
                // collector has to track, so no write barrier is involved.
                IntPtr dest = (IntPtr)((byte*)(nativeObjectPointer) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_dissolveDuration));
                *(float*)dest.ToPointer() = value;
            }
        }

        /// <summary>
        /// Uses the same pointer read and barrier write as bodyDissolveMaterial, but against its
        /// own offset. Null on read means the native slot holds zero.
        /// </summary>
        public unsafe Material m_BodyMaterial
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_BodyMaterial));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                Material result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)(nativeObjectPointer) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_m_BodyMaterial)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The getter wraps the stored pointer as an AudioSource, or returns null when the slot is
        /// zero. The setter records the reference through the write barrier.
        /// </summary>
        public unsafe AudioSource fryAudioSource
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_fryAudioSource));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                AudioSource result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)(nativeObjectPointer) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_fryAudioSource)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// One of four ParticleSystem fields in this file. They differ only in the field handle
        /// used to find the offset, so a value written to one never shows up in another.
        /// </summary>
        public unsafe ParticleSystem fryParticleSystem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_fryParticleSystem));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                ParticleSystem result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)(nativeObjectPointer) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_fryParticleSystem)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Reads the slot on every access, so a particle system that native code swaps in is
        /// visible to the next read without any refresh.
        /// </summary>
        public unsafe ParticleSystem smokeParticleSystem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_smokeParticleSystem));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                ParticleSystem result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)(nativeObjectPointer) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_smokeParticleSystem)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same read and barrier-write pattern as the other ParticleSystem fields. A null
        /// assignment clears the native slot to zero.
        /// </summary>
        public unsafe ParticleSystem burstEmbersParticleSystem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_burstEmbersParticleSystem));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                ParticleSystem result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)(nativeObjectPointer) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_burstEmbersParticleSystem)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Wraps the referenced ParticleSystem. A zero slot becomes null, so callers must check
        /// before use.
        /// </summary>
        public unsafe ParticleSystem crowAttackParticleSystem
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_crowAttackParticleSystem));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                ParticleSystem result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)(nativeObjectPointer) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_crowAttackParticleSystem)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Returns a PlayRandomAudioClip wrapper for the referenced native component, or null if
        /// the field is empty. Writes go through the GC write barrier like the other reference
        /// fields.
        /// </summary>
        public unsafe PlayRandomAudioClip attackRandomAudioClip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_attackRandomAudioClip));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                PlayRandomAudioClip result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)(nativeObjectPointer) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_attackRandomAudioClip)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Holds a single PlayRandomAudioClip reference, not a collection, despite the plural name.
        /// It is read and written exactly like attackRandomAudioClip.
        /// </summary>
        public unsafe PlayRandomAudioClip deathRandomAudioClips
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_deathRandomAudioClips));
                IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                PlayRandomAudioClip result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)(nativeObjectPointer) + (int)IL2CPP.il2cpp_field_get_offset(CrowBehaviour.NativeFieldInfoPtr_deathRandomAudioClips)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Runs the native Landed routine with no arguments. Since it returns nothing, failure is
        /// reported only through the exception slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Landed()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;

            // Passing null for the argument array matches a method with no parameters. The out
            // value receives a native exception pointer, which is zero on success.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_Landed_Public_Void_0, ptr, null, out ptr2);
            // Checking immediately turns a native exception into a managed throw, so no code after
            // the call runs on a failed invocation.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);

        }

        /// <summary>
        /// Returns the native enumerator as an Il2CppSystem.Collections.IEnumerator (the import in
        /// scope), not a System.Collections one. The caller decides how it is stepped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40729, XrefRangeEnd = 40732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator AttackPlayer()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0, ptr, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // A zero result becomes null instead of a wrapper around nothing.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
        }

        /// <summary>
        /// Returns the GameObject that the native method reports, or null when it hands back a zero
        /// pointer, so callers must handle null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40732, XrefRangeEnd = 40737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameObject GetCurrentPerch()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_GetCurrentPerch_Public_GameObject_0, ptr, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }

        /// <summary>
        /// A bool result comes back from il2cpp_runtime_invoke as a boxed native object rather than
        /// a raw value.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool IsFlying()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_IsFlying_Public_Boolean_0, ptr, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);

            // il2cpp_object_unbox gives the address of the value inside the box. That address is
            // then read as a bool.
            IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(intPtr);
            return *(bool*)intPtr2.ToPointer();
        }

        /// <summary>
        /// Invokes the native Flap with no arguments and returns once it finishes. Any native
        /// exception is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40737, XrefRangeEnd = 40739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Flap()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_Flap_Public_Void_0, ptr, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Like AttackPlayer, this returns a native enumerator wrapper or null. Getting it only
        /// creates the enumerator; the idle steps advance when it is stepped.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 40742, RefRangeEnd = 40744, XrefRangeStart = 40739, XrefRangeEnd = 40742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator TriggerRandomIdles()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_TriggerRandomIdles_Private_IEnumerator_0, ptr, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr);
        }

        /// <summary>
        /// Runs the native IdleLookAround once per call, with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40744, XrefRangeEnd = 40758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void IdleLookAround()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_IdleLookAround_Public_Void_0, ptr, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Invokes the native handler directly. Any exception it raises surfaces here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40758, XrefRangeEnd = 40790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnCarryObjectName()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0, ptr, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Passes one GameObject to the native method. Il2CppObjectBaseToPtr, unlike the NotNull
        /// form used for this, maps a null argument to a zero pointer instead of failing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40790, XrefRangeEnd = 40823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetLookAtEntity(GameObject obj)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments travel as an array of pointers. A single stack slot is enough for one
            // reference argument, and it stays valid until this method returns, which covers the
            // synchronous invoke.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr ptr3;
            // The slot is cast to void** because il2cpp_runtime_invoke takes its arguments as an
            // array of untyped pointers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_SetLookAtEntity_Private_Void_GameObject_0, ptr, (void**)ptr2, out ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// Runs the native OnLookAtEntity with no arguments. Any target it uses comes from native
        /// state, not from this call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40823, XrefRangeEnd = 40862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLookAtEntity()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnLookAtEntity_Private_Void_0, ptr, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Calling this wrapper runs the native LateUpdate body once per call. The wrapper itself
        /// adds no frame timing or guard against repeated calls.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40862, XrefRangeEnd = 40956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_LateUpdate_Private_Void_0, ptr, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Invokes the native PlayIntroVocal and returns when it completes. A native exception is
        /// rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40956, XrefRangeEnd = 40969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayIntroVocal()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_PlayIntroVocal_Public_Void_0, ptr, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// A no-argument native call. Its effects depend entirely on the native object's current
        /// field values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40969, XrefRangeEnd = 40981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnIntro()
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnIntro_Private_Void_0, ptr, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Uses the same single-argument pattern as SetLookAtEntity. A null head is sent as a zero
        /// pointer rather than rejected here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40981, XrefRangeEnd = 40985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHeadCarried(GameObject head)
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot pointer array on the stack carries the head object's native pointer to
            // the invoke.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(head);
            IntPtr ptr3;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr_OnHeadCarried_Private_Void_GameObject_0, ptr, (void**)ptr2, out ptr3);
            Il2CppException.RaiseExceptionIfNecessary(ptr3);
        }

        /// <summary>
        /// First allocates a fresh native object of this class and binds this wrapper to it through
        /// the pointer constructor. Only then does it run the native parameterless constructor on
        /// that object, because the invoke needs a valid object pointer to work on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40985, XrefRangeEnd = 40994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CrowBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr))
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2;
            // Runs the native parameterless constructor on the newly allocated object. A native
            // exception thrown there is rethrown on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CrowBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor also uses it to bind a newly allocated object.
        /// </summary>
        public CrowBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}
