/*
 * Exposes a native IL2CPP MonoBehaviour and three nested native types to managed code as thin
 * proxies that hold only a pointer to the native object. Each static constructor finds its class
 * pointer, then looks up field-info and method-info handles and caches them in static readonly
 * fields. Wrapper methods call the native implementation through il2cpp_runtime_invoke and rethrow
 * any native exception. Properties read and write native memory at field offsets computed on each
 * access. AmbienceLoopDefinition carries per-loop audio settings and is passed by pointer to the
 * fade methods, and the two sealed classes expose the saved state of the fade enumerators so it
 * can be inspected or stepped from managed code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

/// <summary>
/// Managed proxy for the native AmbienceLoop component. It declares no instance fields of its own,
/// so every value shown through its properties lives in the native object and is shared with any
/// native code reading the same memory.
/// </summary>
public class AmbienceLoop : MonoBehaviour
{
    /// <summary>
    /// Field-info handles, filled once by the static constructor and passed to
    /// il2cpp_field_get_offset by the property accessors. C# runs that constructor before any
    /// instance exists, so an accessor never sees an unset handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_fadeSpeed;
    private static readonly nint NativeFieldInfoPtr_offsetTime;
    private static readonly nint NativeFieldInfoPtr_ambienceLoopDefinitions;
    private static readonly nint NativeFieldInfoPtr_distanceTrigger;
    private static readonly nint NativeFieldInfoPtr_playerCount;
    private static readonly nint NativeFieldInfoPtr_progressNumber;
    /// <summary>
    /// Method-info handles looked up by token in the static constructor. Each wrapper method passes
    /// its handle to il2cpp_runtime_invoke together with the receiver pointer and an argument
    /// array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;
    private static readonly nint NativeMethodInfoPtr_TryStartAmbience_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryStopAmbience_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_FadeInAmbienceLoop_Private_IEnumerator_AmbienceLoopDefinition_0;
    private static readonly nint NativeMethodInfoPtr_FadeOutAmbienceLoop_Private_IEnumerator_AmbienceLoopDefinition_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Awake with a null argument array, since it takes no parameters. The
    /// receiver goes through the NotNull conversion, so a wrapper with no native object is rejected
    /// before the call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52763, XrefRangeEnd = 52818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        // The exception pointer is checked straight after the call. A non-zero value is rethrown
        // as a managed exception, so a native failure is not lost silently.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Calls the native OnTriggerEnter with the given collider as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52819, XrefRangeEnd = 52837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider other)
    {
        // One-slot argument array on the stack, with one pointer per native parameter. It only has
        // to live as long as the synchronous invoke below.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        // The collider goes through the plain conversion instead of the NotNull one used for the
        // receiver. The wrapper therefore does not reject a null collider, and what happens with
        // it is left to the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Mirror of OnTriggerEnter for the exit event, with the same single-argument marshalling and
    /// the same exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52837, XrefRangeEnd = 52855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider other)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Calls the native TryStartAmbience with no arguments and returns nothing. Any state it
    /// changes can be seen afterwards through the properties below, because they read the same
    /// native memory.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 52873, RefRangeEnd = 52877, XrefRangeStart = 52855, XrefRangeEnd = 52873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryStartAmbience()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStartAmbience_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Counterpart of TryStartAmbience, marshalled the same way. It returns no value, so a caller
    /// that needs the resulting state must read it from the properties after the call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 52893, RefRangeEnd = 52896, XrefRangeStart = 52877, XrefRangeEnd = 52893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryStopAmbience()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStopAmbience_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Returns the native IEnumerator produced for the given definition. This wrapper does not
    /// advance it, so stepping it is left to the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 52899, RefRangeEnd = 52900, XrefRangeStart = 52896, XrefRangeEnd = 52899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FadeInAmbienceLoop(AmbienceLoopDefinition def)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(def);
        // The return value is the native object pointer of the enumerator, or zero when the native
        // method returned null.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInAmbienceLoop_Private_IEnumerator_AmbienceLoopDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // Zero becomes null. Any other pointer is wrapped through Il2CppObjectPool, which may
        // return a wrapper it already made for the same native object instead of a new one.
        return (result == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Same marshalling as FadeInAmbienceLoop: one definition argument, then an exception check,
    /// and it returns the native fade-out enumerator or null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 52903, RefRangeEnd = 52905, XrefRangeStart = 52900, XrefRangeEnd = 52903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FadeOutAmbienceLoop(AmbienceLoopDefinition def)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(def);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutAmbienceLoop_Private_IEnumerator_AmbienceLoopDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        return (result == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Calls the native OnDestroy body with no arguments. Calling it from managed code runs only
    /// that method and does not destroy the component or its GameObject.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52905, XrefRangeEnd = 52919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Value-type fields are read and written straight through a pointer: the object's address plus
    /// the offset returned by il2cpp_field_get_offset. For example, with the object at address A
    /// and a field offset of 24, the getter reads four bytes at A + 24 as a float.
    /// </summary>
    public unsafe float fadeSpeed
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeSpeed));
        }
        // A plain store is enough here because a float holds no object reference, so the garbage
        // collector needs no write barrier.
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeSpeed)) = value;
        }
    }

    /// <summary>
    /// Same direct float access as fadeSpeed, against its own offset. The offset is looked up on
    /// every get and set and is not cached in the wrapper.
    /// </summary>
    public unsafe float offsetTime
    {
        get
        {
            return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetTime));
        }
        set
        {
            *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offsetTime)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field holding the native array of loop definitions. The getter wraps the
    /// stored pointer, and the setter stores the native pointer of the array it is given.
    /// </summary>
    public unsafe Il2CppReferenceArray<AmbienceLoopDefinition> ambienceLoopDefinitions
    {
        get
        {
            // Reads the raw object pointer stored in the field. Zero means the native field is
            // null.
            nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambienceLoopDefinitions));
            // A non-zero pointer is wrapped as an Il2CppReferenceArray through the object pool.
            // Zero returns null, so callers must check before indexing.
            return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AmbienceLoopDefinition>>(value);
        }
        set
        {
            // Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object, the
            // field's address and the new pointer, so the garbage collector records the new
            // reference. The value uses the plain conversion, not the NotNull one, so assigning
            // null is not rejected by the wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambienceLoopDefinitions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the distance-trigger component, read and written with the same pointer wrapping
    /// and write barrier as ambienceLoopDefinitions.
    /// </summary>
    public unsafe AmbienceLoopDistanceTrigger distanceTrigger
    {
        get
        {
            nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceTrigger));
            return (value == (nint)0) ? null : Il2CppObjectPool.Get<AmbienceLoopDistanceTrigger>(value);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written directly at its native offset. The proxy puts no bounds on it, so
    /// any int, including a negative one, can be written.
    /// </summary>
    public unsafe int playerCount
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCount)) = value;
        }
    }

    /// <summary>
    /// Int field with the same direct access as playerCount. The wrapper does not check it against
    /// any definition's minProgress or maxProgress.
    /// </summary>
    public unsafe int progressNumber
    {
        get
        {
            return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressNumber));
        }
        set
        {
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressNumber)) = value;
        }
    }

    /// <summary>
    /// Creates a new native AmbienceLoop in two steps. The chained constructor first allocates the
    /// native object from the cached class pointer, so this wrapper already holds a pointer when
    /// the native constructor is called below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52919, XrefRangeEnd = 52922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AmbienceLoop()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the new object. Without this step, the
        // native field initializers would not run on the allocated memory.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the class
    /// initialized before any field or method lookup, because every lookup below takes that
    /// pointer.
    /// </summary>
    static AmbienceLoop()
    {
        // Finds the native class by assembly name, an empty namespace and the class name. It
        // stores the result in the shared pointer store that the constructors and the nested types
        // read.
        Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmbienceLoop");
        // Runs the native class's static initialization so its statics are ready before any
        // wrapper call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr);
        // Fields are looked up by their native names. These strings must match the native field
        // names exactly for the offsets to point at the right data.
        NativeFieldInfoPtr_fadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, "fadeSpeed");
        NativeFieldInfoPtr_offsetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, "offsetTime");
        NativeFieldInfoPtr_ambienceLoopDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, "ambienceLoopDefinitions");
        NativeFieldInfoPtr_distanceTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, "distanceTrigger");
        NativeFieldInfoPtr_playerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, "playerCount");
        NativeFieldInfoPtr_progressNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, "progressNumber");
        // Methods are looked up by metadata token, not by name, so each handle below is bound to
        // one specific native method. The token values are used as given.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, 100665121);
        NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, 100665122);
        NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, 100665123);
        NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, 100665124);
        NativeMethodInfoPtr_TryStartAmbience_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, 100665125);
        NativeMethodInfoPtr_TryStopAmbience_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, 100665126);
        NativeMethodInfoPtr_FadeInAmbienceLoop_Private_IEnumerator_AmbienceLoopDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, 100665127);
        NativeMethodInfoPtr_FadeOutAmbienceLoop_Private_IEnumerator_AmbienceLoopDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, 100665128);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, 100665129);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, 100665130);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer. No native constructor runs, so the object
    /// must already be set up natively.
    /// </summary>
    public AmbienceLoop(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for a nested serializable native class that describes one ambience loop: an audio
    /// source and clip, a volume, a progress range, and two fields that track a fade. Instances are
    /// passed by pointer to FadeInAmbienceLoop and FadeOutAmbienceLoop.
    /// </summary>
    [Serializable]
    public class AmbienceLoopDefinition : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the nested class, looked up against its own class pointer and not
        /// AmbienceLoop's. Offsets therefore come from this class's layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_audioSource;
        private static readonly nint NativeFieldInfoPtr_audioClip;
        private static readonly nint NativeFieldInfoPtr_volume;
        private static readonly nint NativeFieldInfoPtr_minProgress;
        private static readonly nint NativeFieldInfoPtr_maxProgress;
        private static readonly nint NativeFieldInfoPtr_fadeCoroutine;
        private static readonly nint NativeFieldInfoPtr_fadeDir;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Unity AudioSource referenced by this definition. The getter returns null when the native
        /// field is unset.
        /// </summary>
        public unsafe AudioSource audioSource
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<AudioSource>(value);
            }
            set
            {
                // Stored with a write barrier so the garbage collector tracks the reference now
                // held by this native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// AudioClip reference, with the same null mapping on read and write barrier on store as
        /// audioSource.
        /// </summary>
        public unsafe AudioClip audioClip
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip));
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<AudioClip>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioClip), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float read and written in place. The wrapper applies no clamping, so any float value
        /// reaches native memory unchanged.
        /// </summary>
        public unsafe float volume
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
            }
        }

        /// <summary>
        /// Lower progress bound, stored as an int. Nothing in this wrapper requires minProgress to
        /// be less than or equal to maxProgress.
        /// </summary>
        public unsafe int minProgress
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minProgress));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minProgress)) = value;
            }
        }

        /// <summary>
        /// Upper progress bound, with the same direct int access as minProgress.
        /// </summary>
        public unsafe int maxProgress
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxProgress));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxProgress)) = value;
            }
        }

        /// <summary>
        /// Unity Coroutine reference, or null when none is stored. Reading it returns a pool
        /// wrapper around the native Coroutine object.
        /// </summary>
        public unsafe Coroutine fadeCoroutine
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeCoroutine));
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<Coroutine>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int kept alongside fadeCoroutine. The wrapper reads and writes it without restricting
        /// its values.
        /// </summary>
        public unsafe int fadeDir
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDir));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeDir)) = value;
            }
        }

        /// <summary>
        /// Allocates a new native definition and runs its native constructor, in the same two-step
        /// order as the AmbienceLoop constructor.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AmbienceLoopDefinition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbienceLoop.AmbienceLoopDefinition>.NativeClassPtr))
        {
            // Uses the nested class's own constructor handle, not the outer class's field of the
            // same name.
            IL2CPP.il2cpp_runtime_invoke(AmbienceLoopDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Finds the nested class through the outer class pointer, so it depends on AmbienceLoop's
        /// class pointer already being set in the shared pointer store.
        /// </summary>
        static AmbienceLoopDefinition()
        {
            Il2CppClassPointerStore<AmbienceLoop.AmbienceLoopDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, "AmbienceLoopDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceLoop.AmbienceLoopDefinition>.NativeClassPtr);
            AmbienceLoopDefinition.NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop.AmbienceLoopDefinition>.NativeClassPtr, "audioSource");
            AmbienceLoopDefinition.NativeFieldInfoPtr_audioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop.AmbienceLoopDefinition>.NativeClassPtr, "audioClip");
            AmbienceLoopDefinition.NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop.AmbienceLoopDefinition>.NativeClassPtr, "volume");
            AmbienceLoopDefinition.NativeFieldInfoPtr_minProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop.AmbienceLoopDefinition>.NativeClassPtr, "minProgress");
            AmbienceLoopDefinition.NativeFieldInfoPtr_maxProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop.AmbienceLoopDefinition>.NativeClassPtr, "maxProgress");
            AmbienceLoopDefinition.NativeFieldInfoPtr_fadeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop.AmbienceLoopDefinition>.NativeClassPtr, "fadeCoroutine");
            AmbienceLoopDefinition.NativeFieldInfoPtr_fadeDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop.AmbienceLoopDefinition>.NativeClassPtr, "fadeDir");
            // Only the constructor is looked up for this class, since it is the only method this
            // proxy wraps.
            AmbienceLoopDefinition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop.AmbienceLoopDefinition>.NativeClassPtr, 100665131);
        }

        /// <summary>
        /// Wraps an existing native definition by pointer without running its native constructor.
        /// </summary>
        public AmbienceLoopDefinition(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the native enumerator object behind FadeInAmbienceLoop. Its native name contains
    /// characters that a C# identifier cannot hold, so the static constructor looks it up by that
    /// native name. Its fields expose the enumerator's saved state: the resume step, the last
    /// yielded value, the definition being faded, the owning AmbienceLoop, and two floats kept
    /// between steps.
    /// </summary>
    [ObfuscatedName("AmbienceLoop+<FadeInAmbienceLoop>d__13")]
    public sealed class _FadeInAmbienceLoop_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's saved fields. Names such as &lt;&gt;1__state are the native
        /// field names and are looked up exactly as written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_def;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__prevVolume_5__2;
        private static readonly nint NativeFieldInfoPtr__t_5__3;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it has more to yield.
        /// Because the state is native, advancing it here and anywhere else draws steps from one
        /// shared sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52726, XrefRangeEnd = 52741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The native bool comes back boxed, as an object pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxing gives the address of the bool inside the box, and that address is read
            // directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Step value that the enumerator resumes from. Writing it changes where the next MoveNext
        /// continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Calls the native explicit IDisposable.Dispose of the enumerator with no arguments and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Value last yielded by the enumerator, read straight from its field. Reads and writes
        /// here bypass the native Current getters.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native explicit IEnumerator.Reset. It is marshalled like Dispose, and any
        /// exception it raises natively is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52741, XrefRangeEnd = 52746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// The AmbienceLoopDefinition this enumerator works on, wrapped through the object pool. A
        /// write goes through the write barrier.
        /// </summary>
        public unsafe AmbienceLoopDefinition def
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def));
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<AmbienceLoopDefinition>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning AmbienceLoop, wrapped through the object pool like the
        /// other reference fields.
        /// </summary>
        public unsafe AmbienceLoop __4__this
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<AmbienceLoop>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float kept across steps. It is a value type, so it is written directly without a
        /// barrier.
        /// </summary>
        public unsafe float _prevVolume_5__2
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevVolume_5__2));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevVolume_5__2)) = value;
            }
        }

        /// <summary>
        /// Second float kept across steps, with the same direct access as _prevVolume_5__2.
        /// </summary>
        public unsafe float _t_5__3
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3)) = value;
            }
        }

        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current getter instead of reading
        /// __2__current. It returns whatever that getter yields, with zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(0)]
            get
            {
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Same as GenericCurrent, but through the non-generic IEnumerator.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(0)]
            get
            {
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Finds this nested type under AmbienceLoop by its native name. It then looks up the
        /// fields by name and the methods by token against that class pointer, in that order.
        /// </summary>
        static _FadeInAmbienceLoop_d__13()
        {
            Il2CppClassPointerStore<AmbienceLoop._FadeInAmbienceLoop_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, "<FadeInAmbienceLoop>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceLoop._FadeInAmbienceLoop_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop._FadeInAmbienceLoop_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop._FadeInAmbienceLoop_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_def = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop._FadeInAmbienceLoop_d__13>.NativeClassPtr, "def");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop._FadeInAmbienceLoop_d__13>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__prevVolume_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop._FadeInAmbienceLoop_d__13>.NativeClassPtr, "<prevVolume>5__2");
            NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop._FadeInAmbienceLoop_d__13>.NativeClassPtr, "<t>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop._FadeInAmbienceLoop_d__13>.NativeClassPtr, 100665132);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop._FadeInAmbienceLoop_d__13>.NativeClassPtr, 100665133);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop._FadeInAmbienceLoop_d__13>.NativeClassPtr, 100665134);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop._FadeInAmbienceLoop_d__13>.NativeClassPtr, 100665135);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop._FadeInAmbienceLoop_d__13>.NativeClassPtr, 100665136);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop._FadeInAmbienceLoop_d__13>.NativeClassPtr, 100665137);
        }

        /// <summary>
        /// Wraps an existing native enumerator by pointer. This class declares no other
        /// constructor, so wrappers are only made from existing native objects.
        /// </summary>
        public _FadeInAmbienceLoop_d__13(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Proxy for the native enumerator behind FadeOutAmbienceLoop. It has the same members as the
    /// fade-in proxy but is looked up against its own nested class, so its field offsets and method
    /// handles are independent.
    /// </summary>
    [ObfuscatedName("AmbienceLoop+<FadeOutAmbienceLoop>d__14")]
    public sealed class _FadeOutAmbienceLoop_d__14 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the fade-out class. They share names with the fade-in
        /// class's handles but are separate statics filled by this class's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr_def;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__prevVolume_5__2;
        private static readonly nint NativeFieldInfoPtr__t_5__3;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Advances the fade-out enumerator by one step. The boxed bool result is unboxed and read
        /// the same way as in the fade-in class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52746, XrefRangeEnd = 52758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resume step of the fade-out enumerator, read and written directly. Writing it changes
        /// where the next MoveNext continues.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Calls the native explicit Dispose of the fade-out enumerator and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Last yielded value, read straight from the field and stored with a write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native explicit Reset, marshalled like Dispose.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52758, XrefRangeEnd = 52763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Definition this fade-out enumerator works on, wrapped through the object pool.
        /// </summary>
        public unsafe AmbienceLoopDefinition def
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def));
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<AmbienceLoopDefinition>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_def), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning AmbienceLoop.
        /// </summary>
        public unsafe AmbienceLoop __4__this
        {
            get
            {
                nint value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<AmbienceLoop>(value);
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float kept across steps, written directly.
        /// </summary>
        public unsafe float _prevVolume_5__2
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevVolume_5__2));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prevVolume_5__2)) = value;
            }
        }

        /// <summary>
        /// Second float kept across steps, written directly.
        /// </summary>
        public unsafe float _t_5__3
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__3)) = value;
            }
        }

        /// <summary>
        /// Calls the native generic Current getter, with zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(0)]
            get
            {
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Calls the native non-generic Current getter, with zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(0)]
            get
            {
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return (value == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Finds the fade-out nested class and its members using the same lookup order as the
        /// fade-in class.
        /// </summary>
        static _FadeOutAmbienceLoop_d__14()
        {
            // Looks up the nested class by its native name under AmbienceLoop's class pointer,
            // which must already be stored.
            Il2CppClassPointerStore<AmbienceLoop._FadeOutAmbienceLoop_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmbienceLoop>.NativeClassPtr, "<FadeOutAmbienceLoop>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbienceLoop._FadeOutAmbienceLoop_d__14>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop._FadeOutAmbienceLoop_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop._FadeOutAmbienceLoop_d__14>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_def = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop._FadeOutAmbienceLoop_d__14>.NativeClassPtr, "def");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop._FadeOutAmbienceLoop_d__14>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__prevVolume_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop._FadeOutAmbienceLoop_d__14>.NativeClassPtr, "<prevVolume>5__2");
            NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbienceLoop._FadeOutAmbienceLoop_d__14>.NativeClassPtr, "<t>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop._FadeOutAmbienceLoop_d__14>.NativeClassPtr, 100665138);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop._FadeOutAmbienceLoop_d__14>.NativeClassPtr, 100665139);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop._FadeOutAmbienceLoop_d__14>.NativeClassPtr, 100665140);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop._FadeOutAmbienceLoop_d__14>.NativeClassPtr, 100665141);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop._FadeOutAmbienceLoop_d__14>.NativeClassPtr, 100665142);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbienceLoop._FadeOutAmbienceLoop_d__14>.NativeClassPtr, 100665143);
        }

        /// <summary>
        /// Wraps an existing native fade-out enumerator by pointer without running any native
        /// constructor.
        /// </summary>
        public _FadeOutAmbienceLoop_d__14(nint pointer)
            : base(pointer)
        {
        }
    }
}
