/*
 * Gives managed code typed access to a native IL2CPP JumpScare component and to the nested native
 * types it owns. Each static constructor first resolves its native class, then caches field-info
 * and method-info handles for that class, and every later member depends on those cached handles.
 * Method wrappers pack any arguments into a pointer array, call il2cpp_runtime_invoke on the
 * wrapped object, and rethrow a native exception before touching any return value. Property
 * accessors find a field's address as the object pointer plus the field offset. Value fields are
 * copied in place; reference fields go through the object pool on read and the GC write barrier on
 * write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native JumpScare object. It declares no instance fields of its own, so every
/// property read or write and every method call goes straight to the native instance whose pointer
/// the base class holds. Two wrappers over the same native pointer therefore see each other's
/// writes at once, because both read the same native memory.
/// </summary>
public class JumpScare : MonoBehaviour {
    /// <summary>
    /// Wraps a native object that already exists at the given address. Unlike the parameterless
    /// constructor it neither allocates nor runs the native .ctor, so the pointer must refer to a
    /// live JumpScare instance for the accessors and wrappers to read valid memory.
    /// </summary>
    public JumpScare(nint pointer) : base(pointer) { }

    /// <summary>
    /// Field-info handles, one per native instance field, filled once by the static constructor.
    /// Every property looks up its field's offset from one of these on each access. C# runs the
    /// static constructor before any member is used, so the handles are set by the time a property
    /// needs one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ai;
    private static readonly nint NativeFieldInfoPtr_director;
    private static readonly nint NativeFieldInfoPtr_gameUI;
    private static readonly nint NativeFieldInfoPtr_audioMixer;
    private static readonly nint NativeFieldInfoPtr_horns;
    private static readonly nint NativeFieldInfoPtr_burnController;
    private static readonly nint NativeFieldInfoPtr_mapController;
    private static readonly nint NativeFieldInfoPtr_normalEyesMat;
    private static readonly nint NativeFieldInfoPtr_enragedEyesMat;
    private static readonly nint NativeFieldInfoPtr_enragedEyeColor;
    private static readonly nint NativeFieldInfoPtr_enragedEyeEmissionColor;
    private static readonly nint NativeFieldInfoPtr_m_Survival;
    private static readonly nint NativeFieldInfoPtr_eyeRenderers;
    private static readonly nint NativeFieldInfoPtr_m_JumpScareClips;
    private static readonly nint NativeFieldInfoPtr_m_JumpScareBGMRandomClips;
    private static readonly nint NativeFieldInfoPtr_m_JumpScareVoiceAudioSource;
    private static readonly nint NativeFieldInfoPtr_postProcessVolume;
    private static readonly nint NativeFieldInfoPtr_colorGrading;
    private static readonly nint NativeFieldInfoPtr_hideCameraOnEnable;
    private static readonly nint NativeFieldInfoPtr_delayShowCameraFrames;
    private static readonly nint NativeFieldInfoPtr_aiAnimator;
    private static readonly nint NativeFieldInfoPtr_m_HairWindZone;
    private static readonly nint NativeFieldInfoPtr_m_aiCharacterIK;
    private static readonly nint NativeFieldInfoPtr_isHidingSpotJumpScare;
    private static readonly nint NativeFieldInfoPtr_m_ArachnophobiaModeSpider;
    private static readonly nint NativeFieldInfoPtr_m_DefaultSpider;
    private static readonly nint NativeFieldInfoPtr_zaraBodyRenderer;
    private static readonly nint NativeFieldInfoPtr_zaraArachnophobiaBody;
    private static readonly nint NativeFieldInfoPtr_zaraArachnophobiaBodyMat;
    private static readonly nint NativeFieldInfoPtr_zaraBodyMat;
    private static readonly nint NativeFieldInfoPtr_vrCamera;
    private static readonly nint NativeFieldInfoPtr_cameraShake;
    private static readonly nint NativeFieldInfoPtr_player;
    private static readonly nint NativeFieldInfoPtr_originalSFXVolume;
    private static readonly nint NativeFieldInfoPtr_originalMusicVolume;
    private static readonly nint NativeFieldInfoPtr_aiOriginalPos;
    private static readonly nint NativeFieldInfoPtr_aiOriginalRot;
    private static readonly nint NativeFieldInfoPtr_audioMuted;

    /// <summary>
    /// Binds this wrapper type to the native class once per process. Order matters here: the class
    /// pointer is stored and the native class initialised before any GetIl2CppField or
    /// GetIl2CppMethodByToken call, because each of those calls takes that pointer as its first
    /// argument.
    /// </summary>
    static JumpScare() {
        // Looks the class up by assembly image name, namespace and class name. It stores the
        // result in Il2CppClassPointerStore, where the parameterless constructor and the nested
        // types' static constructors read it back.
        Il2CppClassPointerStore<JumpScare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JumpScare");
        // Runs the native class's static initialisation before any field handle is resolved or any
        // instance is created, so native static state is prepared before the first wrapper call
        // arrives.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpScare>.NativeClassPtr);
        // Field handles are resolved by their exact native names. Each property below depends on
        // its string here matching the native field name character for character.
        NativeFieldInfoPtr_ai = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "ai");
        NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "director");
        NativeFieldInfoPtr_gameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "gameUI");
        NativeFieldInfoPtr_audioMixer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "audioMixer");
        NativeFieldInfoPtr_horns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "horns");
        NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "burnController");
        NativeFieldInfoPtr_mapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "mapController");
        NativeFieldInfoPtr_normalEyesMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "normalEyesMat");
        NativeFieldInfoPtr_enragedEyesMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "enragedEyesMat");
        NativeFieldInfoPtr_enragedEyeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "enragedEyeColor");
        NativeFieldInfoPtr_enragedEyeEmissionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "enragedEyeEmissionColor");
        NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "m_Survival");
        NativeFieldInfoPtr_eyeRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "eyeRenderers");
        NativeFieldInfoPtr_m_JumpScareClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "m_JumpScareClips");
        NativeFieldInfoPtr_m_JumpScareBGMRandomClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "m_JumpScareBGMRandomClips");
        NativeFieldInfoPtr_m_JumpScareVoiceAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "m_JumpScareVoiceAudioSource");
        NativeFieldInfoPtr_postProcessVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "postProcessVolume");
        NativeFieldInfoPtr_colorGrading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "colorGrading");
        NativeFieldInfoPtr_hideCameraOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "hideCameraOnEnable");
        NativeFieldInfoPtr_delayShowCameraFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "delayShowCameraFrames");
        NativeFieldInfoPtr_aiAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "aiAnimator");
        NativeFieldInfoPtr_m_HairWindZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "m_HairWindZone");
        NativeFieldInfoPtr_m_aiCharacterIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "m_aiCharacterIK");
        NativeFieldInfoPtr_isHidingSpotJumpScare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "isHidingSpotJumpScare");
        NativeFieldInfoPtr_m_ArachnophobiaModeSpider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "m_ArachnophobiaModeSpider");
        NativeFieldInfoPtr_m_DefaultSpider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "m_DefaultSpider");
        NativeFieldInfoPtr_zaraBodyRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "zaraBodyRenderer");
        NativeFieldInfoPtr_zaraArachnophobiaBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "zaraArachnophobiaBody");
        NativeFieldInfoPtr_zaraArachnophobiaBodyMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "zaraArachnophobiaBodyMat");
        NativeFieldInfoPtr_zaraBodyMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "zaraBodyMat");
        NativeFieldInfoPtr_vrCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "vrCamera");
        NativeFieldInfoPtr_cameraShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "cameraShake");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "player");
        NativeFieldInfoPtr_originalSFXVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "originalSFXVolume");
        NativeFieldInfoPtr_originalMusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "originalMusicVolume");
        NativeFieldInfoPtr_aiOriginalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "aiOriginalPos");
        NativeFieldInfoPtr_aiOriginalRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "aiOriginalRot");
        NativeFieldInfoPtr_audioMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "audioMuted");
        // Methods are resolved by metadata token rather than by name, which ties each handle to
        // one specific native method definition even where names could repeat. The token constants
        // have to match the assembly that is actually loaded.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, 100667443);
        NativeMethodInfoPtr_SetupEnragedEyesMat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, 100667444);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, 100667445);
        NativeMethodInfoPtr_Activate_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, 100667446);
        NativeMethodInfoPtr_OnEnd_Private_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, 100667447);
        NativeMethodInfoPtr_OnStart_Private_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, 100667448);
        NativeMethodInfoPtr_EnableVRCamera_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, 100667449);
        NativeMethodInfoPtr_ShowCamera_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, 100667450);
        NativeMethodInfoPtr_TransitionToNormalAudio_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, 100667451);
        NativeMethodInfoPtr_PurgeDynamicAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, 100667452);
        NativeMethodInfoPtr_SetArachnophobiaMode_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, 100667453);
        NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, 100667454);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, 100667455);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, 100667456);
    }

    /// <summary>
    /// Invokes the native Awake on the wrapped object with no arguments. The native component
    /// already answers this engine message itself; the wrapper lets managed code invoke the same
    /// native method directly through its cached handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81579, XrefRangeEnd = 81632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake() {
        // Receives the native exception pointer written by il2cpp_runtime_invoke; it stays zero
        // when the native call returns normally.
        IntPtr intPtr;
        // The receiver comes from the NotNull conversion, which refuses a wrapper that has no
        // native object instead of handing the runtime a null receiver. The null argument array
        // matches the method's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so native failures
        // reach the caller as ordinary throws. It has to run straight after the invoke and before
        // any result is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native SetupEnragedEyesMat with no arguments, using the same invoke-then-rethrow
    /// sequence as Awake. Whatever it changes in the eye material or colour fields happens in
    /// native memory and is visible at once through the properties below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81656, RefRangeEnd = 81658, XrefRangeStart = 81632, XrefRangeEnd = 81656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupEnragedEyesMat() {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupEnragedEyesMat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Start with no arguments through its own cached handle; no state is kept
    /// on the managed side between this call and the other lifecycle wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81658, XrefRangeEnd = 81696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start() {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Activate with one BoltEntity argument. killedBy defaults to null, so
    /// callers may leave it out; the argument travels to the runtime as a one-element array of
    /// native object pointers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81696, XrefRangeEnd = 81921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Activate(global::Photon.Bolt.BoltEntity killedBy = default) {
        IntPtr intPtr;
        // stackalloc keeps the argument array on the stack for the length of the call.
        // il2cpp_runtime_invoke reads it before returning, so no heap allocation or pinning is
        // needed.
        IntPtr* args = stackalloc IntPtr[1];
        // The argument is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
        // the receiver, which lets the default null killedBy reach the native method as a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(killedBy);
        // Each array slot holds an object pointer; the void** cast only changes the pointer type
        // to the one the runtime API takes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnEnd with the PlayableDirector d, packed into a one-element array the
    /// same way as the Activate argument; d goes through the nullable conversion, so a null
    /// director is passed on rather than rejected.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81921, XrefRangeEnd = 81999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnd(global::UnityEngine.Playables.PlayableDirector d) {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnd_Private_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnStart with the PlayableDirector d, using the same one-argument packing
    /// and nullable conversion as OnEnd and its own method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81999, XrefRangeEnd = 82003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStart(global::UnityEngine.Playables.PlayableDirector d) {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(d);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStart_Private_Void_PlayableDirector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native EnableVRCamera and returns the enumerator object it produces. The wrapper
    /// does not step it; its MoveNext is what advances it, as exposed by the nested
    /// _EnableVRCamera_d__44 type further down.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82003, XrefRangeEnd = 82006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator EnableVRCamera() {
        IntPtr intPtr;
        // Unlike the void wrappers, this one keeps the return value of il2cpp_runtime_invoke: it
        // is the native pointer to the returned object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableVRCamera_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer maps to null; any other value goes to Il2CppObjectPool.Get, which yields
        // a managed IEnumerator wrapper over that native object. The exception check above runs
        // first, so a native exception surfaces as a throw before this line is reached.
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Same call-and-wrap pattern as EnableVRCamera, for ShowCamera. The nested type
    /// _ShowCamera_d__45 below exposes one more int field, _i_5__2, next to the fields the other
    /// enumerator types share.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82006, XrefRangeEnd = 82009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator ShowCamera() {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCamera_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Same call-and-wrap pattern for TransitionToNormalAudio. Its nested enumerator type below
    /// carries a float _i_5__2, where the ShowCamera one has an int.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82009, XrefRangeEnd = 82012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator TransitionToNormalAudio() {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionToNormalAudio_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Invokes the native PurgeDynamicAudio with no arguments. The nested __c type exposes
    /// _PurgeDynamicAudio_b__47_0, a test that takes a TrackAsset and returns a bool, and a static
    /// Func&lt;TrackAsset, bool&gt; field of the same shape; their native names tie both to this
    /// method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82055, RefRangeEnd = 82057, XrefRangeStart = 82012, XrefRangeEnd = 82055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PurgeDynamicAudio() {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurgeDynamicAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnAddressableMaterialLoaderComplete with no arguments. Its handle name
    /// marks it public on the native side, while the lifecycle handles above carry Private in their
    /// names.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82072, XrefRangeEnd = 82073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAddressableMaterialLoaderComplete() {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnDestroy with no arguments through its cached handle, with the same
    /// exception check after the call as every other wrapper here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82073, XrefRangeEnd = 82080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy() {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native JumpScare in three steps: il2cpp_object_new allocates an object of the
    /// cached class, the pointer constructor wraps it, and only then does the body run the native
    /// parameterless .ctor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82080, XrefRangeEnd = 82083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe JumpScare() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpScare>.NativeClassPtr)) {
        IntPtr intPtr;
        // The native .ctor runs after the wrapper exists because il2cpp_runtime_invoke needs the
        // allocated object pointer as its receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Method-info handles filled from metadata tokens in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above. Each name records visibility, return type and
    /// parameter types, so each one identifies a single native signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupEnragedEyesMat_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_OnEnd_Private_Void_PlayableDirector_0;
    private static readonly nint NativeMethodInfoPtr_OnStart_Private_Void_PlayableDirector_0;
    private static readonly nint NativeMethodInfoPtr_EnableVRCamera_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_ShowCamera_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_TransitionToNormalAudio_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_PurgeDynamicAudio_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetArachnophobiaMode_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// ai is read and written as a value stored inline in the native object, not as a reference.
    /// The getter copies the bytes at the field's address and the setter overwrites them, with no
    /// object pool or write barrier involved.
    /// </summary>
    public unsafe Survival.AI ai {
        get {
            // The address arithmetic every inline field uses: object pointer plus the offset
            // il2cpp_field_get_offset reports for the cached handle. For example, an object at
            // 0x1000 with a field offset of 0x40 is read at 0x1040. The offset is fetched again on
            // each access rather than kept in the wrapper.
            return *(Survival.AI*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai)));
        }
        set {
            *(Survival.AI*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ai))) = value;
        }
    }

    /// <summary>
    /// Reference-typed fields store a native object pointer in their slot. The getter turns that
    /// pointer into a managed PlayableDirector wrapper, and the setter stores a new pointer through
    /// the runtime so the collector is told about it.
    /// </summary>
    public unsafe global::UnityEngine.Playables.PlayableDirector director {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director)));
            // A zero slot means the native field is null and yields null here. Any other pointer
            // goes through Il2CppObjectPool.Get, so the caller receives a wrapper and not the
            // native object itself.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Playables.PlayableDirector>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object, the
            // slot address and the new pointer, so the collector's write barrier sees the change.
            // The value uses the nullable conversion, so null can be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// gameUI uses the same pointer-slot pattern as director: a pooled GameUI wrapper on read, and
    /// a write-barrier store on write.
    /// </summary>
    public unsafe GameUI gameUI {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameUI>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// audioMixer holds a reference to a Unity AudioMixer. Changing mixer settings through the
    /// returned wrapper acts on the shared native mixer, not on a copy owned by this component.
    /// </summary>
    public unsafe global::UnityEngine.Audio.AudioMixer audioMixer {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixer)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Audio.AudioMixer>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMixer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// horns holds a GameObject reference. Assigning a different GameObject here only repoints the
    /// field and does not change the active state or parent of either object.
    /// </summary>
    public unsafe GameObject horns {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horns)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horns), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// burnController and mapController below are reference fields of the game's own component
    /// types. Each getter returns null when its native slot is zero, so callers have to handle an
    /// unassigned field.
    /// </summary>
    public unsafe SurvivalObjectBurnController burnController {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SurvivalObjectBurnController>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe MapController mapController {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<MapController>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// normalEyesMat and enragedEyesMat are separate Material references. Swapping one through its
    /// setter leaves the other field, and any renderer already using it, unchanged.
    /// </summary>
    public unsafe global::UnityEngine.Material normalEyesMat {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalEyesMat)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalEyesMat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Material enragedEyesMat {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyesMat)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyesMat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// enragedEyeColor is a UnityEngine.Color held inline, so the getter returns a copy. Changing a
    /// component of the returned value does not alter the native field until the whole Color is
    /// assigned back through the setter.
    /// </summary>
    public unsafe global::UnityEngine.Color enragedEyeColor {
        get {
            return *(global::UnityEngine.Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyeColor)));
        }
        set {
            *(global::UnityEngine.Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyeColor))) = value;
        }
    }

    /// <summary>
    /// enragedEyeEmissionColor follows the same copy-in, copy-out rule. Each colour is four floats,
    /// 16 bytes, written at the field address with no conversion or clamping.
    /// </summary>
    public unsafe global::UnityEngine.Color enragedEyeEmissionColor {
        get {
            return *(global::UnityEngine.Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyeEmissionColor)));
        }
        set {
            *(global::UnityEngine.Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedEyeEmissionColor))) = value;
        }
    }

    /// <summary>
    /// m_Survival holds a Survival object reference, while ai above is typed Survival.AI and stored
    /// inline; they are separate fields with separate handles, and writing one leaves the other as
    /// it was.
    /// </summary>
    public unsafe Survival m_Survival {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Survival>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The array field is wrapped as an Il2CppReferenceArray of SkinnedMeshRenderer, and element
    /// access through that wrapper acts on the native array. The setter replaces the whole array
    /// reference and leaves the old array's contents untouched.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.SkinnedMeshRenderer> eyeRenderers {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeRenderers)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.SkinnedMeshRenderer>>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyeRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// m_JumpScareClips uses the same array handling for AudioClip. A null result means the native
    /// field holds no array at all, which differs from an array of length zero.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.AudioClip> m_JumpScareClips {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JumpScareClips)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.AudioClip>>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JumpScareClips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// m_JumpScareBGMRandomClips is a single PlayRandomAudioClip component reference, not an array,
    /// even though the clips field above it is one.
    /// </summary>
    public unsafe PlayRandomAudioClip m_JumpScareBGMRandomClips {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JumpScareBGMRandomClips)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JumpScareBGMRandomClips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// m_JumpScareVoiceAudioSource holds an AudioSource reference; playback controlled through the
    /// returned wrapper acts on that shared native source.
    /// </summary>
    public unsafe global::UnityEngine.AudioSource m_JumpScareVoiceAudioSource {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JumpScareVoiceAudioSource)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_JumpScareVoiceAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// postProcessVolume and colorGrading are independent reference fields. The wrapper never
    /// derives one from the other, so setting the volume here leaves the colorGrading reference as
    /// it was.
    /// </summary>
    public unsafe global::UnityEngine.Rendering.PostProcessing.PostProcessVolume postProcessVolume {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.PostProcessVolume>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Rendering.PostProcessing.ColorGrading colorGrading {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGrading)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.ColorGrading>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGrading), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bools are copied as one byte at the field address. The setter writes directly with no
    /// barrier because no object reference is involved.
    /// </summary>
    public unsafe bool hideCameraOnEnable {
        get {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideCameraOnEnable)));
        }
        set {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideCameraOnEnable))) = value;
        }
    }

    /// <summary>
    /// delayShowCameraFrames is a 32-bit int written in place. The accessor puts no bounds on it,
    /// so negative or very large values reach the native field unchanged.
    /// </summary>
    public unsafe int delayShowCameraFrames {
        get {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayShowCameraFrames)));
        }
        set {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayShowCameraFrames))) = value;
        }
    }

    /// <summary>
    /// aiAnimator holds an Animator reference. Reading it returns a wrapper, and animator
    /// parameters set through that wrapper apply to the native Animator itself.
    /// </summary>
    public unsafe global::UnityEngine.Animator aiAnimator {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiAnimator)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// m_HairWindZone is stored as a plain GameObject reference here, so only GameObject members
    /// are available without a further component lookup.
    /// </summary>
    public unsafe GameObject m_HairWindZone {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HairWindZone)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HairWindZone), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// m_aiCharacterIK is typed as a CharacterIK component from the Il2CppOpsive character
    /// controller namespace, wrapped from the pool like the other reference fields.
    /// </summary>
    public unsafe global::Il2CppOpsive.UltimateCharacterController.Character.CharacterIK m_aiCharacterIK {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aiCharacterIK)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Character.CharacterIK>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_aiCharacterIK), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// isHidingSpotJumpScare is a bool copied in place, one byte read or written at its offset each
    /// time the property is used.
    /// </summary>
    public unsafe bool isHidingSpotJumpScare {
        get {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHidingSpotJumpScare)));
        }
        set {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isHidingSpotJumpScare))) = value;
        }
    }

    /// <summary>
    /// m_ArachnophobiaModeSpider and m_DefaultSpider are two separate GameObject references; these
    /// accessors never choose between them or toggle either object.
    /// </summary>
    public unsafe GameObject m_ArachnophobiaModeSpider {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArachnophobiaModeSpider)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ArachnophobiaModeSpider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject m_DefaultSpider {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultSpider)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultSpider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// zaraBodyRenderer and the two body Material fields below are independent. Assigning a
    /// material field does not apply it to the renderer; only the renderer's own material settings
    /// decide what is drawn.
    /// </summary>
    public unsafe global::UnityEngine.SkinnedMeshRenderer zaraBodyRenderer {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraBodyRenderer)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.SkinnedMeshRenderer>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraBodyRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// zaraArachnophobiaBody is a GameObject reference, written with the fully qualified
    /// UnityEngine.GameObject name but handled exactly like the other GameObject fields.
    /// </summary>
    public unsafe global::UnityEngine.GameObject zaraArachnophobiaBody {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraArachnophobiaBody)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraArachnophobiaBody), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Material zaraArachnophobiaBodyMat {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraArachnophobiaBodyMat)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraArachnophobiaBodyMat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::UnityEngine.Material zaraBodyMat {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraBodyMat)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Material>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zaraBodyMat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// vrCamera holds a GameObject, not a Camera component, so reaching camera settings through it
    /// takes a component lookup on the returned object.
    /// </summary>
    public unsafe global::UnityEngine.GameObject vrCamera {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrCamera)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// cameraShake holds a CameraShake component reference, and player a GameObject reference; both
    /// come back as null when their native slot is zero.
    /// </summary>
    public unsafe CameraShake cameraShake {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraShake)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<CameraShake>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraShake), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject player {
        get {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)));
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// originalSFXVolume and originalMusicVolume are floats copied in place. The wrapper keeps no
    /// copy of its own, so a read made after a native write returns the new native value.
    /// </summary>
    public unsafe float originalSFXVolume {
        get {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSFXVolume)));
        }
        set {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalSFXVolume))) = value;
        }
    }

    public unsafe float originalMusicVolume {
        get {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMusicVolume)));
        }
        set {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalMusicVolume))) = value;
        }
    }

    /// <summary>
    /// aiOriginalPos is a Vector3, three floats or 12 bytes at the field address; like the colours,
    /// the getter returns a copy that can be changed freely without touching the native field.
    /// </summary>
    public unsafe Vector3 aiOriginalPos {
        get {
            return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiOriginalPos)));
        }
        set {
            *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiOriginalPos))) = value;
        }
    }

    /// <summary>
    /// aiOriginalRot is a Quaternion of four floats. The setter stores exactly the components
    /// given, so a quaternion that is not normalised is stored as it is.
    /// </summary>
    public unsafe Quaternion aiOriginalRot {
        get {
            return *(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiOriginalRot)));
        }
        set {
            *(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiOriginalRot))) = value;
        }
    }

    /// <summary>
    /// audioMuted is a bool read and written in place like hideCameraOnEnable; the setter writes
    /// whatever value it is given, even when it equals the current one.
    /// </summary>
    public unsafe bool audioMuted {
        get {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMuted)));
        }
        set {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioMuted))) = value;
        }
    }

    /// <summary>
    /// Managed view of the native nested type "&lt;&gt;c" of JumpScare. It wraps a constructor, one
    /// instance method, _PurgeDynamicAudio_b__47_0, and two static fields, and its own static
    /// constructor resolves all of them against the nested native class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("JumpScare+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object {
        /// <summary>
        /// Allocates a new native __c and runs its native .ctor, in the same allocate, wrap, then
        /// construct order as the parameterless JumpScare constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native _PurgeDynamicAudio_b__47_0 with one TrackAsset and returns its bool
        /// result. The argument goes through the nullable conversion, so a null output is passed on
        /// as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81546, XrefRangeEnd = 81548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _PurgeDynamicAudio_b__47_0(global::UnityEngine.Timeline.TrackAsset output)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(output);
            // The native call returns the bool boxed as an object, so the raw result here is an
            // object pointer rather than the value itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PurgeDynamicAudio_b__47_0_Internal_Boolean_TrackAsset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox gives the address of the value inside the box, which is then
            // read as a bool. The exception check above runs first, so a native exception surfaces
            // as a throw before any unboxing is tried.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native __c at the given address without allocating or running the
        /// native .ctor.
        /// </summary>
        public __c(nint pointer) : base(pointer) { }

        /// <summary>
        /// __9 is a static field of the native class, not of an instance, so it is read and written
        /// through il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of at an
        /// offset from an object pointer.
        /// </summary>
        public unsafe static __c __9 {
            get {
                nint intPtr;
                // The runtime copies the field's pointer value into the local intPtr, whose
                // address is passed in; zero maps to null and any other value to a pooled __c
                // wrapper.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<__c>(intPtr);
            }
            set {
                // The setter hands the runtime the converted native pointer of value, whereas the
                // getter supplies an address for the runtime to fill.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// __9__47_0 is a static Func&lt;TrackAsset, bool&gt; field read and written in the same
        /// static way. A null result means no delegate is stored in the native field at the moment
        /// of the read.
        /// </summary>
        public unsafe static global::Il2CppSystem.Func<global::UnityEngine.Timeline.TrackAsset, bool> __9__47_0 {
            get {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__47_0, &intPtr);
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::UnityEngine.Timeline.TrackAsset, bool>>(intPtr);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__47_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the nested type, set once by its static constructor: two static field
        /// handles and two method handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__47_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__PurgeDynamicAudio_b__47_0_Internal_Boolean_TrackAsset_0;

        /// <summary>
        /// Resolves the nested class through the parent's class pointer, so JumpScare's pointer has
        /// to be in Il2CppClassPointerStore already; the lookup then uses the native nested name
        /// "&lt;&gt;c".
        /// </summary>
        static __c() {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "<>c");
            // Initialises the nested class before its field and method handles are resolved, the
            // same order the JumpScare static constructor follows.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The field name strings contain angle brackets and must match the native names
            // exactly; the C# property names above differ from these strings.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__47_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__47_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667458);
            NativeMethodInfoPtr__PurgeDynamicAudio_b__47_0_Internal_Boolean_TrackAsset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667459);
        }
    }

    /// <summary>
    /// Managed view of the native enumerator type "&lt;EnableVRCamera&gt;d__44" under JumpScare. It
    /// exposes MoveNext, Reset, Dispose and two Current getters as invoke wrappers, plus three
    /// instance fields read and written by offset.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("JumpScare+<EnableVRCamera>d__44")]
    public sealed class _EnableVRCamera_d__44 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native Dispose through its explicit-interface method handle, using the same
        /// invoke and exception check as the other no-argument wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns whether it produced another
        /// element. The boxed bool result is unboxed only after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81548, XrefRangeEnd = 81549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Current through the generic IEnumerator&lt;object&gt; interface. It returns the native
        /// object pointer wrapped through the pool, or null for zero, and does not advance the
        /// enumerator.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Reset through its interface handle. The wrapper adds nothing, so
        /// whatever the native Reset does, throwing included, reaches the caller as a managed
        /// result or exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81549, XrefRangeEnd = 81554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface, resolved from its own method
        /// handle; it is a separate native method from the generic getter above even though both
        /// return an object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// __1__state is an int field read and written in place. Writing it alters the native
        /// enumerator's stored state directly, without going through MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// __2__current is read from its slot by offset without invoking any native method, and
        /// stored through the write barrier like JumpScare's reference fields.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// __4__this holds a JumpScare reference. The getter returns a pooled JumpScare wrapper
        /// over that native pointer, or null when the slot is zero.
        /// </summary>
        public unsafe JumpScare __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<JumpScare>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given address; there is no managed
        /// constructor here that allocates one.
        /// </summary>
        public _EnableVRCamera_d__44(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for this enumerator type: three field handles and six method handles, all set by
        /// the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested class by its native name under JumpScare, initialises it, then looks
        /// up three fields by name and six methods by token, each lookup taking the class pointer
        /// stored first.
        /// </summary>
        static _EnableVRCamera_d__44() {
            Il2CppClassPointerStore<_EnableVRCamera_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "<EnableVRCamera>d__44");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnableVRCamera_d__44>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableVRCamera_d__44>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableVRCamera_d__44>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnableVRCamera_d__44>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableVRCamera_d__44>.NativeClassPtr, 100667460);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableVRCamera_d__44>.NativeClassPtr, 100667461);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableVRCamera_d__44>.NativeClassPtr, 100667462);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableVRCamera_d__44>.NativeClassPtr, 100667463);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableVRCamera_d__44>.NativeClassPtr, 100667464);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnableVRCamera_d__44>.NativeClassPtr, 100667465);
        }
    }

    /// <summary>
    /// Managed view of the native enumerator type "&lt;ShowCamera&gt;d__45". It has the same
    /// wrappers and fields as _EnableVRCamera_d__44 plus one extra int field, _i_5__2, giving four
    /// instance fields read by offset.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("JumpScare+<ShowCamera>d__45")]
    public sealed class _ShowCamera_d__45 : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs this type's own native MoveNext through its own handle; the wrapper code matches
        /// the other enumerator types, but the handles are separate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81554, XrefRangeEnd = 81560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81560, XrefRangeEnd = 81565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
        }

        public unsafe int __1__state
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe JumpScare __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<JumpScare>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _i_5__2 is an int in this type, read and written in place at its field offset like
        /// __1__state.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2))) = value;
            }
        }

        public _ShowCamera_d__45(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__i_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves "&lt;ShowCamera&gt;d__45" under JumpScare, then four fields including
        /// "&lt;i&gt;5__2", then six method handles by token, in that order since every lookup
        /// takes the class pointer stored first.
        /// </summary>
        static _ShowCamera_d__45() {
            Il2CppClassPointerStore<_ShowCamera_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "<ShowCamera>d__45");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowCamera_d__45>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowCamera_d__45>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowCamera_d__45>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowCamera_d__45>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowCamera_d__45>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowCamera_d__45>.NativeClassPtr, 100667466);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowCamera_d__45>.NativeClassPtr, 100667467);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowCamera_d__45>.NativeClassPtr, 100667468);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowCamera_d__45>.NativeClassPtr, 100667469);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowCamera_d__45>.NativeClassPtr, 100667470);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowCamera_d__45>.NativeClassPtr, 100667471);
        }
    }

    /// <summary>
    /// Managed view of the native enumerator type "&lt;TransitionToNormalAudio&gt;d__46", with the
    /// same members as _ShowCamera_d__45 except that its _i_5__2 field is a float.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("JumpScare+<TransitionToNormalAudio>d__46")]
    public sealed class _TransitionToNormalAudio_d__46 : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Steps the TransitionToNormalAudio enumerator once through its own MoveNext handle and
        /// unboxes the bool result after the exception check.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81565, XrefRangeEnd = 81574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81574, XrefRangeEnd = 81579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
            }
        }

        public unsafe int __1__state
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
            }
        }

        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe JumpScare __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<JumpScare>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Here _i_5__2 is a 32-bit float and must be accessed as one. Reading the same four bytes
        /// as an int would give the raw bit pattern; for example, 1.0f would read as 1065353216.
        /// </summary>
        public unsafe float _i_5__2
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2))) = value;
            }
        }

        public _TransitionToNormalAudio_d__46(nint pointer) : base(pointer)
        {
        }

        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__i_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves "&lt;TransitionToNormalAudio&gt;d__46" under JumpScare and initialises it, then
        /// looks up its four fields by name and its six methods by token.
        /// </summary>
        static _TransitionToNormalAudio_d__46() {
            Il2CppClassPointerStore<_TransitionToNormalAudio_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JumpScare>.NativeClassPtr, "<TransitionToNormalAudio>d__46");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TransitionToNormalAudio_d__46>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionToNormalAudio_d__46>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionToNormalAudio_d__46>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionToNormalAudio_d__46>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionToNormalAudio_d__46>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransitionToNormalAudio_d__46>.NativeClassPtr, 100667472);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransitionToNormalAudio_d__46>.NativeClassPtr, 100667473);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransitionToNormalAudio_d__46>.NativeClassPtr, 100667474);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransitionToNormalAudio_d__46>.NativeClassPtr, 100667475);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransitionToNormalAudio_d__46>.NativeClassPtr, 100667476);
            // The last handle resolved. Once this static constructor finishes, all four field
            // handles and six method handles of this type are set and the wrappers above can run.
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TransitionToNormalAudio_d__46>.NativeClassPtr, 100667477);
        }
    }
}
