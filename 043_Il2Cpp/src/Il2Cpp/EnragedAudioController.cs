/*
 * Exposes a native IL2CPP class object to managed code so its one audio method can be called and
 * its AudioSource field read or written. The static constructor resolves the class, initializes it
 * and caches the field and method handles, and every instance member depends on those cached
 * handles. Method calls go through il2cpp_runtime_invoke and rethrow any native exception on the
 * managed side. The field is read and written directly at its offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class EnragedAudioController : MonoBehaviour
{
    /// <summary>
    /// Only the field handle is cached; the byte offset is asked for again on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_enragedOneshotSource;

    private static readonly nint NativeMethodInfoPtr_PlayEnragedAudio_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static EnragedAudioController()
    {
        // The class pointer has to be stored first, because initialization and every later field
        // and method lookup take it as input.
        Il2CppClassPointerStore<EnragedAudioController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnragedAudioController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnragedAudioController>.NativeClassPtr);
        NativeFieldInfoPtr_enragedOneshotSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnragedAudioController>.NativeClassPtr, "enragedOneshotSource");
        NativeMethodInfoPtr_PlayEnragedAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnragedAudioController>.NativeClassPtr, 100665291);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnragedAudioController>.NativeClassPtr, 100665292);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 54496, RefRangeEnd = 54498, XrefRangeStart = 54483, XrefRangeEnd = 54496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayEnragedAudio()
    {
        // The result is discarded; this call only makes sure the wrapper has a native object
        // before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method takes no arguments, so the argument array is null; exc receives any exception
        // thrown inside the native code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEnragedAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnragedAudioController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnragedAudioController>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this invoke then runs
        // the native constructor body on it.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object, and no native constructor runs.
    /// </summary>
    public EnragedAudioController(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AudioSource enragedOneshotSource
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedOneshotSource));
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper.
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            return Il2CppObjectPool.Get<AudioSource>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector sees it, and a
            // null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedOneshotSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
