using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class NorlelioBehaviour : ZaltaRia.Bolt.EntityEventListener<ZaltaRia.Bolt.IPlayerState>
{
    /// <summary>
    /// Each handle is resolved once when the class is registered with the IL2CPP runtime and is
    /// read-only afterwards. Field and method access below depends on them being set before any
    /// instance is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_flashlightSpot;
    private static readonly nint NativeFieldInfoPtr_flashlightDelayRotate;
    private static readonly nint NativeFieldInfoPtr_flashlight;
    private static readonly nint NativeFieldInfoPtr_flashlightRenderer;
    private static readonly nint NativeFieldInfoPtr_flashlightUVColor;
    private static readonly nint NativeFieldInfoPtr_flashlightBeam;
    private static readonly nint NativeFieldInfoPtr_flashlightBeamColor;
    private static readonly nint NativeFieldInfoPtr_flashlightBeamUVColor;
    private static readonly nint NativeFieldInfoPtr_flashlightGlow;
    private static readonly nint NativeFieldInfoPtr_flashlightGlowRenderer;
    private static readonly nint NativeFieldInfoPtr_flashlightGlowMaterial;
    private static readonly nint NativeFieldInfoPtr_flashlightGlowUVMaterial;
    private static readonly nint NativeFieldInfoPtr__flashlightParticles_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_flashlightAudioSource;
    private static readonly nint NativeFieldInfoPtr_flashlightFocusAudioSource;
    private static readonly nint NativeFieldInfoPtr_flashlightFocusRandomClips;
    /// <summary>
    /// Method handles name the native overload they bind to, so a changed native signature needs a
    /// new handle rather than a change to the call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetupVRInteractAbilities_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_VRReparentFlashlight_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CanTurnInVR_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsVRPlayer_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_VRHandTrackingChanged_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSpeed_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCorpseFried_Private_Void_CorpseBehaviour_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 96888, RefRangeEnd = 96891, XrefRangeStart = 96872, XrefRangeEnd = 96888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupVRInteractAbilities()
    {
        // Il2CppObjectBaseToPtrNotNull throws on a wrapper whose native object is gone, so every
        // call and property below fails before it touches native memory.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A parameterless native method is invoked with a null argument array. Any exception
        // thrown on the native side comes back through the out parameter instead of unwinding into
        // managed code.
        IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr_SetupVRInteractAbilities_Public_Void_0, ptr, null, out exception);
        // This rethrows the native exception as a managed one. Without it a failed native call
        // would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96891, XrefRangeEnd = 96897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void VRReparentFlashlight()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr_VRReparentFlashlight_Public_Void_0, ptr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe bool CanTurnInVR()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool has to be unboxed
        // before it can be read.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr_CanTurnInVR_Private_Boolean_0, ptr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The unbox pointer aims into the boxed object, and only the first byte is read as the
        // native bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 96930, RefRangeEnd = 96939, XrefRangeStart = 96901, XrefRangeEnd = 96930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsVRPlayer()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same boxed-bool return path as CanTurnInVR. If the native call throws, the line after it
        // raises before the unbox is reached.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr_IsVRPlayer_Public_Boolean_0, ptr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96977, RefRangeEnd = 96978, XrefRangeStart = 96939, XrefRangeEnd = 96977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void VRHandTrackingChanged()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr_VRHandTrackingChanged_Public_Void_0, ptr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96978, XrefRangeEnd = 96994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSpeed()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr_OnSpeed_Private_Void_0, ptr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97064, XrefRangeEnd = 97083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCorpseFried(CorpseBehaviour corpse)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one slot per native parameter, here the corpse. It lives on the
        // stack because it is needed only for the length of the invoke.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(corpse);
        IntPtr exception;
        // Reference-type arguments go in as the object pointers themselves, not as pointers to
        // them.
        IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr_OnCorpseFried_Private_Void_CorpseBehaviour_0, ptr, (void**)intPtr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97146, XrefRangeEnd = 97249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NorlelioBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs, so the pool can build wrappers for objects the game created.
    /// </summary>
    public NorlelioBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference-field properties all share one pattern. The field offset is looked up at runtime,
    /// the stored pointer is read, and zero maps to null.
    /// </summary>
    public unsafe Light flashlightSpot
    {
        get
        {
            // The offset comes from the runtime on every access rather than being hard-coded, so
            // it follows the native class layout.
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightSpot));
            IntPtr pointer = *(IntPtr*)ptr;
            Light result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool is used so that a native object already wrapped comes back through its
                // existing wrapper rather than a new one each time.
                result = Il2CppObjectPool.Get<Light>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the native collector
            // sees the new reference. A plain pointer store could let the referenced object be
            // collected or moved unnoticed. Assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FlashlightDelayRotate flashlightDelayRotate
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightDelayRotate));
            IntPtr pointer = *(IntPtr*)ptr;
            FlashlightDelayRotate result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FlashlightDelayRotate>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightDelayRotate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform flashlight
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlight));
            IntPtr pointer = *(IntPtr*)ptr;
            Transform result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MeshRenderer flashlightRenderer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightRenderer));
            IntPtr pointer = *(IntPtr*)ptr;
            MeshRenderer result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MeshRenderer>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a value type stored inline in the native object, so it is read and written directly
    /// at the field offset with no pool and no write barrier.
    /// </summary>
    public unsafe Color flashlightUVColor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightUVColor));
            // The getter returns a copy, so changing a channel on the result does not alter the
            // field. Set the whole Color back instead.
            return *(Color*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightUVColor)) = value;
        }
    }

    public unsafe GameObject flashlightBeam
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeam));
            IntPtr pointer = *(IntPtr*)ptr;
            GameObject result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color flashlightBeamColor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamColor));
            return *(Color*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamColor)) = value;
        }
    }

    public unsafe Color flashlightBeamUVColor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamUVColor));
            return *(Color*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamUVColor)) = value;
        }
    }

    public unsafe GameObject flashlightGlow
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlow));
            IntPtr pointer = *(IntPtr*)ptr;
            GameObject result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MeshRenderer flashlightGlowRenderer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlowRenderer));
            IntPtr pointer = *(IntPtr*)ptr;
            MeshRenderer result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MeshRenderer>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlowRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material flashlightGlowMaterial
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlowMaterial));
            IntPtr pointer = *(IntPtr*)ptr;
            Material result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlowMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material flashlightGlowUVMaterial
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlowUVMaterial));
            IntPtr pointer = *(IntPtr*)ptr;
            Material result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlowUVMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This exposes the compiler-generated backing field of the native flashlightParticles
    /// auto-property. A null result means no array is assigned, which is different from an empty
    /// array.
    /// </summary>
    public unsafe Il2CppReferenceArray<ParticleSystem> _flashlightParticles_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr__flashlightParticles_k__BackingField));
            IntPtr pointer = *(IntPtr*)ptr;
            Il2CppReferenceArray<ParticleSystem> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The array wrapper points at native storage, so element writes through it land in
                // the native array.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole array goes through the write barrier like any other reference
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr__flashlightParticles_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource flashlightAudioSource
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightAudioSource));
            IntPtr pointer = *(IntPtr*)ptr;
            AudioSource result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource flashlightFocusAudioSource
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightFocusAudioSource));
            IntPtr pointer = *(IntPtr*)ptr;
            AudioSource result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightFocusAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe PlayRandomAudioClip flashlightFocusRandomClips
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightFocusRandomClips));
            IntPtr pointer = *(IntPtr*)ptr;
            PlayRandomAudioClip result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayRandomAudioClip>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightFocusRandomClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
