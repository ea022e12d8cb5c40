/*
 * Gives managed code a handle onto a native IL2CPP AudioClipSet object. Calls for delay, clips,
 * playback, clip lookup, stop and construction are forwarded into the IL2CPP runtime. The static
 * constructor resolves the native class once and caches field and method handles. Each method
 * wrapper then passes a cached handle and this object's native pointer to il2cpp_runtime_invoke,
 * and turns any native exception into a managed one. The m_ properties skip native methods and
 * touch the object's fields directly at runtime-reported offsets. Returned native objects are
 * wrapped through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppOpsive.UltimateCharacterController.Audio;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is backed by a native object pointer held by
/// the base class.
/// </summary>
[System.Serializable]
public class AudioClipSet : Object
{
    /// <summary>
    /// Filled by the static constructor through GetIl2CppField. It is combined with
    /// il2cpp_field_get_offset to find m_Delay inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Delay;
    private static readonly nint NativeFieldInfoPtr_m_AudioClips;
    /// <summary>
    /// Native method handles are looked up by metadata token in the static constructor. The wrapper
    /// with the matching signature passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Delay_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Delay_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_AudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0;
    private static readonly nint NativeMethodInfoPtr_set_AudioClips_Public_set_Void_Il2CppReferenceArray_1_AudioClip_0;
    private static readonly nint NativeMethodInfoPtr_PlayAudioClip_Public_AudioSource_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_PlayAudioClip_Public_AudioSource_GameObject_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PlayAudioClip_Public_AudioSource_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayAudioClip_Public_AudioSource_GameObject_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PlayAtPosition_Public_AudioSource_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_GetAudioClip_Private_AudioClip_0;
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_Stop_Public_Void_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Goes through the native getter rather than reading the field, so any logic in that getter
    /// runs; m_Delay below reads the stored value directly.
    /// </summary>
    public unsafe float Delay
    {
        [CallerCount(0)] get
        {
            // Checks that this wrapper has a native object before invoking; the returned pointer
            // is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes null for arguments because the getter takes none; a native exception lands in
            // exc instead of propagating.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the float boxed, so unboxing yields a pointer to the raw value,
            // which is then read.
            return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppReferenceArray<AudioClip> AudioClips
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the pool supplies a managed wrapper around the
            // native array.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(result);
        }
        [CallerCount(70)]
        [CachedScanResults(RefRangeStart = 569, RefRangeEnd = 639, XrefRangeStart = 569, XrefRangeEnd = 639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments go to the runtime as an array of pointers, one per parameter; a
            // reference-type argument is passed as its object pointer.
            var native = stackalloc nint[1];
            // Uses the non-throwing conversion, so a null value is passed as zero and the native
            // setter receives null.
            native[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AudioClips_Public_set_Void_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// A null gameObject is passed as a zero pointer; the AudioSource returned by native code is
    /// wrapped, or null if it returned none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541451, XrefRangeEnd = 541452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioSource PlayAudioClip(GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var native = stackalloc nint[1];
        native[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAudioClip_Public_AudioSource_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == 0 ? null : Il2CppObjectPool.Get<AudioSource>(result);
    }

    /// <summary>
    /// Takes no arguments, and which clip comes back is decided entirely by native code; a zero
    /// result becomes null.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 541497, RefRangeEnd = 541500, XrefRangeStart = 541495, XrefRangeEnd = 541497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioClip GetAudioClip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAudioClip_Private_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == 0 ? null : Il2CppObjectPool.Get<AudioClip>(result);
    }

    /// <summary>
    /// Forwards the gameObject pointer and returns nothing, so only the native exception is
    /// checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 541500, XrefRangeEnd = 541503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Stop(GameObject gameObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var native = stackalloc nint[1];
        native[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object of the cached class and binds this wrapper to it through the
    /// pointer constructor. It then runs the native parameterless constructor on that object. The
    /// static constructor must already have set the class pointer.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AudioClipSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr))
    {
        // Running the native constructor is a separate step from allocation; without it, the
        // native initialisation would not run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the public
    /// constructor above uses it after allocating.
    /// </summary>
    public AudioClipSet(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the float stored inline in the native object, bypassing the Delay getter.
    /// </summary>
    public unsafe float m_Delay
    {
        get
        {
            // The field offset is a byte offset from the start of the native object, so the
            // pointer is cast to byte* before adding it.
            var location = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Delay));
            return *(float*) location;
        }
        set
        {
            var location = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Delay));
            *(float*) location = value;
        }
    }

    public unsafe Il2CppReferenceArray<AudioClip> m_AudioClips
    {
        get
        {
            // The field slot holds a pointer to the native array rather than the array itself.
            var location = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioClips));
            var ptr = *(nint*) location;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector sees the new
            // reference; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The class pointer must be resolved and the class initialised first, because every field and
    /// method lookup below uses that pointer.
    /// </summary>
    static AudioClipSet()
    {
        Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Audio", nameof (AudioClipSet));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr);
        // Fields are found by name, while the methods further down are found by metadata token.
        NativeFieldInfoPtr_m_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, "m_Delay");
        NativeFieldInfoPtr_m_AudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, "m_AudioClips");
        NativeMethodInfoPtr_get_Delay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, 100668659);
        NativeMethodInfoPtr_set_Delay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, 100668660);
        NativeMethodInfoPtr_get_AudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, 100668661);
        NativeMethodInfoPtr_set_AudioClips_Public_set_Void_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, 100668662);
        NativeMethodInfoPtr_PlayAudioClip_Public_AudioSource_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, 100668663);
        NativeMethodInfoPtr_PlayAudioClip_Public_AudioSource_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, 100668664);
        NativeMethodInfoPtr_PlayAudioClip_Public_AudioSource_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, 100668665);
        NativeMethodInfoPtr_PlayAudioClip_Public_AudioSource_GameObject_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, 100668666);
        NativeMethodInfoPtr_PlayAtPosition_Public_AudioSource_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, 100668667);
        NativeMethodInfoPtr_GetAudioClip_Private_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, 100668668);
        NativeMethodInfoPtr_Stop_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, 100668669);
        NativeMethodInfoPtr_Stop_Public_Void_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, 100668670);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioClipSet>.NativeClassPtr, 100668671);
    }
}
