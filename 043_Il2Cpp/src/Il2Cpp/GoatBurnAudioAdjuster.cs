/*
 * Lets managed code drive a native IL2CPP class object that holds an AudioSource, fade settings,
 * pitch settings and an integer progress value. The static constructor finds and initializes the
 * class, then caches one handle per field and one per method. The parameterless methods forward to
 * the native methods through il2cpp_runtime_invoke and rethrow any native exception. Field
 * properties skip the native methods and read or write memory at each field's offset. The
 * reference field goes through a GC write barrier, while the bool, float and int fields are plain
 * stores.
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

public class GoatBurnAudioAdjuster : MonoBehaviour
{
    /// <summary>
    /// Handles like this one are set once in the static constructor and read on every property
    /// access; a failed lookup leaves them unusable for the whole class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_audioSource;

    private static readonly nint NativeFieldInfoPtr_fadeInOnBurn;

    private static readonly nint NativeFieldInfoPtr_fadeTime;

    private static readonly nint NativeFieldInfoPtr_fadeTargetVolume;

    private static readonly nint NativeFieldInfoPtr_adjustPitch;

    private static readonly nint NativeFieldInfoPtr_pitchMin;

    private static readonly nint NativeFieldInfoPtr_pitchMax;

    private static readonly nint NativeFieldInfoPtr_pitchLerpSpeed;

    private static readonly nint NativeFieldInfoPtr_currentProgress;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_GetBurnInterpolant_Private_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static GoatBurnAudioAdjuster()
    {
        // Storing the class pointer must come first, since the init call and all the lookups below
        // take it as an argument.
        Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoatBurnAudioAdjuster");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr);
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_fadeInOnBurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, "fadeInOnBurn");
        NativeFieldInfoPtr_fadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, "fadeTime");
        NativeFieldInfoPtr_fadeTargetVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, "fadeTargetVolume");
        NativeFieldInfoPtr_adjustPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, "adjustPitch");
        NativeFieldInfoPtr_pitchMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, "pitchMin");
        NativeFieldInfoPtr_pitchMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, "pitchMax");
        NativeFieldInfoPtr_pitchLerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, "pitchLerpSpeed");
        NativeFieldInfoPtr_currentProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, "currentProgress");
        // Methods are looked up by metadata token, not by name, so each token must match the
        // loaded assembly.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, 100665293);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, 100665294);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, 100665295);
        // This handle is resolved along with the others even though no managed wrapper here uses
        // it.
        NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, 100665296);
        NativeMethodInfoPtr_GetBurnInterpolant_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, 100665297);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, 100665298);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr, 100665299);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54498, XrefRangeEnd = 54510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // The value is discarded; the call only checks that a native object is present before
        // invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // There are no arguments, so null is passed; exc carries any exception thrown inside the
        // native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void Start()
    {
        // Same pattern as OnEnable: check the wrapper, invoke with no arguments, then rethrow any
        // native exception.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54510, XrefRangeEnd = 54523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Calling this by hand runs the native Update body once, as a call from the engine would.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe float GetBurnInterpolant()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native float comes back boxed, so the returned pointer is an object reference, not
        // the value itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBurnInterpolant_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the float inside that box, and the value is read from that
        // address. A zero box pointer from the call is not checked here.
        return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54527, XrefRangeEnd = 54541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The call is forwarded as in the other parameterless methods, and any native exception
        // surfaces here as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GoatBurnAudioAdjuster()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoatBurnAudioAdjuster>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor allocates the native object first; this invoke then runs the
        // native constructor on it, so field initializers set there take effect.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is run.
    /// </summary>
    public GoatBurnAudioAdjuster(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe AudioSource audioSource
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The raw reference stored at the field's offset in the native object.
            IntPtr intPtr = *(IntPtr*)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            // Zero means the field holds no object, so null is returned rather than a wrapper
            // around a null pointer.
            if (intPtr == (IntPtr)0)
            {
                return null;
            }
            // The pool returns the managed wrapper for this native pointer.
            return Il2CppObjectPool.Get<AudioSource>(intPtr);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector tracks the new
            // reference; a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool fadeInOnBurn
    {
        get
        {
            // A bool is read straight from the field's offset; no barrier is needed because it is
            // not a reference.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInOnBurn));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInOnBurn)) = value;
        }
    }

    public unsafe float fadeTime
    {
        get
        {
            // The float is read directly from native memory at the field's offset; no range is
            // enforced here.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTime)) = value;
        }
    }

    public unsafe float fadeTargetVolume
    {
        get
        {
            // The same direct float read as fadeTime, at this field's own offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTargetVolume));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeTargetVolume)) = value;
        }
    }

    public unsafe bool adjustPitch
    {
        get
        {
            // A direct bool read at this field's offset.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustPitch));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_adjustPitch)) = value;
        }
    }

    public unsafe float pitchMin
    {
        get
        {
            // The setter writes any float as given, so nothing here keeps pitchMin at or below
            // pitchMax.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchMin));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchMin)) = value;
        }
    }

    public unsafe float pitchMax
    {
        get
        {
            // A direct float read; no check against pitchMin is made.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchMax));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchMax)) = value;
        }
    }

    public unsafe float pitchLerpSpeed
    {
        get
        {
            // A direct float read at this field's offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchLerpSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pitchLerpSpeed)) = value;
        }
    }

    public unsafe int currentProgress
    {
        get
        {
            // A direct int read; the setter stores any int without bounds checking.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProgress));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentProgress)) = value;
        }
    }
}
