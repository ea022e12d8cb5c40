/*
 * Exposes native game-object methods and reference fields to managed code by forwarding each call
 * into the IL2CPP runtime. Every method takes the same path: it turns the wrapper into its native
 * object pointer, calls il2cpp_runtime_invoke with a method-info pointer and no argument array,
 * then rethrows any native exception as a managed Il2CppException. Calls and getters that return
 * references turn the native pointer back into a managed wrapper through Il2CppObjectPool, and a
 * zero pointer becomes null. Setters write directly into the native object's memory at the field
 * offset reported by the runtime, going through the GC write barrier. The shared state is the
 * native object itself, which every member reads or changes through its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.InputSystem.XR;

namespace Il2Cpp
{
    public partial class AzazelNathanBehaviour : SurvivalAzazelBehaviour
    {
        /// <summary>
        /// Runs the native MaskOff on this object and returns nothing; any native exception it
        /// raises is rethrown here as a managed Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33123, XrefRangeEnd = 33129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MaskOff()
        {
            // The result is discarded, so this call acts only as a guard: it throws when this
            // wrapper has no native object, before the runtime is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array matches a native method that takes no parameters; passing a
            // non-null array here would not match its signature.
            IntPtr* ptr = null;
            // The out parameter receives the native exception object pointer, or zero when the
            // call completed normally.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaskOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer is turned into a thrown managed exception, so native
            // failures reach the caller instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		/// <summary>
		/// Invokes the native PlayBoneSnap with no arguments, using the same guard, invoke and
		/// rethrow sequence as MaskOff.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33134, XrefRangeEnd = 33137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayBoneSnap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayBoneSnap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		/// <summary>
		/// Invokes the native PlayClaws; like the other void calls here, it returns nothing and
		/// signals failure only by throwing.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33137, XrefRangeEnd = 33139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayClaws()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayClaws_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		/// <summary>
		/// Invokes the native BloodSpurt with no arguments; any effect it has happens entirely on
		/// the native object.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33139, XrefRangeEnd = 33173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BloodSpurt()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BloodSpurt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		/// <summary>
		/// Invokes the native UpdateDynamicBones; the wrapper adds nothing beyond the pointer guard
		/// and exception forwarding.
		/// </summary>
		[CallerCount(4)]
        [CachedScanResults(RefRangeStart = 33213, RefRangeEnd = 33217, XrefRangeStart = 33173, XrefRangeEnd = 33213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateDynamicBones()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDynamicBones_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		/// <summary>
		/// Invokes the native StoodUp with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33217, XrefRangeEnd = 33227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StoodUp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoodUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		/// <summary>
		/// Returns a wrapper over the native enumerator object, typed as an Il2CppSystem enumerator
		/// rather than System.Collections.IEnumerator, so it is not interchangeable with managed
		/// iterators.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33230, XrefRangeEnd = 33233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator StoodUpDynamicBoneColliderCenterLerp()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoodUpDynamicBoneColliderCenterLerp_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The raw result pointer is kept so the zero check and the wrapping below work on the
            // same value.
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator enumerator;
            // A zero return maps to null instead of a wrapper around address zero, so callers must
            // check for null before advancing it.
            if (intPtr2 == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                // Il2CppObjectPool can return an existing wrapper for the same native pointer
                // instead of always building a new one.
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }
		
		/// <summary>
		/// Invokes the native SpawnBloodPool; whatever it creates is not returned, so callers
		/// cannot get a handle to it through this method.
		/// </summary>
		[CallerCount(1)]
        [CachedScanResults(RefRangeStart = 33275, RefRangeEnd = 33276, XrefRangeStart = 33233, XrefRangeEnd = 33275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpawnBloodPool()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBloodPool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		/// <summary>
		/// Calls the native IsInsideVent and returns its bool result.
		/// </summary>
		[CallerCount(0)]
        public unsafe bool IsInsideVent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInsideVent_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so il2cpp_object_unbox yields a pointer to
            // the raw bool inside the box, which is read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
		
		/// <summary>
		/// Unlike the other calls, this override looks up the native implementation for the
		/// object's actual class with il2cpp_object_get_virtual_method before invoking it, so a
		/// further native override runs instead of this class's version.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33276, XrefRangeEnd = 33309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void StopPursueIfNecessary()
        {
            // This guard matters more here because the virtual-method lookup uses
            // Il2CppObjectBaseToPtr, which does not itself reject a missing native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopPursueIfNecessary_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
		/// <summary>
		/// Invokes the native OnDestroy directly on this object; calling it through the wrapper
		/// runs only that method body.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33309, XrefRangeEnd = 33348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		/// <summary>
		/// Allocates a fresh native instance from the class pointer with il2cpp_object_new and
		/// hands it to the pointer constructor, which binds it to this wrapper; only after that
		/// binding can the body refer to this.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33348, XrefRangeEnd = 33354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AzazelNathanBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzazelNathanBehaviour>.NativeClassPtr))
		{
            IntPtr intPtr;
            IntPtr* ptr = null;
            // Runs the native parameterless constructor on the new instance; without it the native
            // object would exist but its constructor logic would not have run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
		
        /// <summary>
        /// Wraps an existing native object pointer and runs no native constructor, so the object's
        /// state is whatever the native side already holds.
        /// </summary>
        public AzazelNathanBehaviour(IntPtr pointer) : base(pointer)
        {
        }
		
		/// <summary>
		/// Reference field of type Transform, accessed by reading and writing native memory
		/// directly rather than through a native method call.
		/// </summary>
		public unsafe Transform dropPlayerCameraPivot
        {
            get
            {
                // The field address is the object's base address plus an offset queried from the
                // runtime on each access; for example, with the object at 0x1000 and an offset of
                // 0x48, the reference is read from 0x1048.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPlayerCameraPivot));
                // Reads the raw native pointer stored in that field.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a Transform; a zero pointer was already
                    // mapped to null above.
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector is told about the
                // new reference; a null value becomes a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPlayerCameraPivot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		/// <summary>
		/// GameObject field using the same offset read and barrier write; the getter returns null
		/// whenever the native field holds no reference.
		/// </summary>
		public unsafe GameObject dropPlayerCamera
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPlayerCamera));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                // The guard throws before any write when this wrapper has no native object, so a
                // failed set leaves native memory untouched.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPlayerCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		/// <summary>
		/// Field typed as the Input System's XR TrackedPoseDriver, read and written with the same
		/// offset and barrier scheme.
		/// </summary>
		public unsafe TrackedPoseDriver dropPlayerCameraTrackedPoseDriver
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPlayerCameraTrackedPoseDriver));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TrackedPoseDriver result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TrackedPoseDriver>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPlayerCameraTrackedPoseDriver)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		/// <summary>
		/// Field typed as the post-processing stack's PostProcessLayer; assigning it replaces only
		/// the stored reference and does not change the layer component itself.
		/// </summary>
		public unsafe PostProcessLayer dropPlayerPostProcessLayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPlayerPostProcessLayer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                PostProcessLayer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<PostProcessLayer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPlayerPostProcessLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform field; the setter swaps which Transform is referenced and does not move or
        /// reparent anything.
        /// </summary>
        public unsafe Transform mask
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform field with the same semantics: reads may return null, and writes change only
        /// the stored pointer.
        /// </summary>
        public unsafe Transform leftHand
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform field; each read goes through the field offset again, so a value assigned
        /// through the setter, or one changed natively, is seen on the next get.
        /// </summary>
        public unsafe Transform head
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		/// <summary>
		/// GameObject field with the same read and barrier-write pattern as dropPlayerCamera.
		/// </summary>
		public unsafe GameObject maskRedEyes
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskRedEyes));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskRedEyes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		/// <summary>
		/// AudioClip field; the getter wraps whatever clip the native field references, or returns
		/// null if it references none.
		/// </summary>
		public unsafe AudioClip wanderAggro1Clip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderAggro1Clip));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AudioClip result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderAggro1Clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		/// <summary>
		/// AudioClip field accessed the same way as wanderAggro1Clip; the two are separate fields
		/// at their own offsets.
		/// </summary>
		public unsafe AudioClip wanderAggro2Clip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderAggro2Clip));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                AudioClip result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioClip>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderAggro2Clip)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		/// <summary>
		/// Field holding a PlayRandomAudioClip reference; the wrapper exposes only the reference,
		/// and playback is left to that object's own members.
		/// </summary>
		public unsafe PlayRandomAudioClip knockoutVentClips
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutVentClips));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutVentClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
		
		/// <summary>
		/// PlayRandomAudioClip field with the same access scheme; assigning null through the setter
		/// clears the native reference.
		/// </summary>
		public unsafe PlayRandomAudioClip boneSnapClipPlayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneSnapClipPlayer));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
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
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boneSnapClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
