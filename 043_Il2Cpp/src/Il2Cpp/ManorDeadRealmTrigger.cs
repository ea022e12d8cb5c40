/*
 * Exposes a native MonoBehaviour that lives in the IL2CPP runtime to C#, so its methods can be
 * called and its fields read and written. The static constructor resolves the native class once,
 * then looks up field handles by name and method handles by metadata token; every other member
 * depends on those handles, so the class pointer must be stored first. Method wrappers pack
 * arguments into a stack array, call il2cpp_runtime_invoke on the native object and rethrow any
 * native exception. Field properties add the field's offset to the object pointer, wrap non-zero
 * object pointers through the object pool and store references through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own. Every instance property reads or writes the native
/// object through the pointer kept by the MonoBehaviour base, so two wrappers over the same pointer
/// always see the same data.
/// </summary>
public unsafe class ManorDeadRealmTrigger : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the native instance fields. The static constructor fills them by name, and each
    /// matching property below asks the runtime for that field's offset inside the native object
    /// through its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ManorMapController;
    private static readonly IntPtr NativeFieldInfoPtr_TVEOverlayColor;
    private static readonly IntPtr NativeFieldInfoPtr_MicroSplatTerrain;
    private static readonly IntPtr NativeFieldInfoPtr_MicroSplatSnowColor;
    private static readonly IntPtr NativeFieldInfoPtr_ThunderTransform;
    private static readonly IntPtr NativeFieldInfoPtr_Lightning;
    private static readonly IntPtr NativeFieldInfoPtr_DeadRealmPostProcessVolume;
    private static readonly IntPtr NativeFieldInfoPtr_DeadRealmHeightFogOverride;
    private static readonly IntPtr NativeFieldInfoPtr_OutdoorsAudio;
    private static readonly IntPtr NativeFieldInfoPtr_DeadThunderAudioSourceA;
    private static readonly IntPtr NativeFieldInfoPtr_DeadThunderAudioSourceB;
    private static readonly IntPtr NativeFieldInfoPtr_DeadThunderAudioSourceC;
    private static readonly IntPtr NativeFieldInfoPtr_DeadThunderAudioSourceD;
    private static readonly IntPtr NativeFieldInfoPtr_DeadRealmMovableDoorObjects;
    private static readonly IntPtr NativeFieldInfoPtr_DeadRealmDoorFrames;
    private static readonly IntPtr NativeFieldInfoPtr_IntroHallwayDoorLockedInteractable;
    private static readonly IntPtr NativeFieldInfoPtr_DeadRealmDoorAudioSources;
    /// <summary>
    /// These two names follow the C# compiler's pattern for an auto-property's backing field. The
    /// angle brackets are part of the stored name, so the lookup strings must keep them exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsInDeadRealm_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__PlayersInDeadRealm_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_m_Survival;
    private static readonly IntPtr NativeFieldInfoPtr_m_TVEInitialColor;
    private static readonly IntPtr NativeFieldInfoPtr_m_MicroSplatInitialColor;
    private static readonly IntPtr NativeFieldInfoPtr_m_MicroSplatMatInstance;
    private static readonly IntPtr NativeFieldInfoPtr_m_InitialThunderPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_OffsetThunderPosition;
    private static readonly IntPtr NativeFieldInfoPtr_m_LightningTransform;
    private static readonly IntPtr NativeFieldInfoPtr_m_InitialAudioSourceA;
    private static readonly IntPtr NativeFieldInfoPtr_m_InitialAudioSourceB;
    private static readonly IntPtr NativeFieldInfoPtr_m_InitialAudioSourceC;
    private static readonly IntPtr NativeFieldInfoPtr_m_InitialAudioSourceD;
    private static readonly IntPtr NativeFieldInfoPtr_m_BoltPlayersInDeadRealm;
    /// <summary>
    /// Handle for a static field. Unlike the instance handles, it is read with
    /// il2cpp_field_static_get_value rather than at an offset inside an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DEAD_REALM_DOOR_AUDIO_PITCH;
    /// <summary>
    /// Method handles. Each wrapper below must pass arguments in the number, order and form that
    /// the resolved native method declares, because il2cpp_runtime_invoke reads the argument array
    /// according to that method's signature.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInDeadRealm_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsInDeadRealm_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayersInDeadRealm_Public_get_List_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PlayersInDeadRealm_Public_set_Void_List_1_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateVoicePositionOffsets_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnKnockoutBoxEvent_Private_Void_String_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEndingEvent_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetDefaultVoiceSettings_Private_Void_AudioSource_AudioOcclusion_AudioChorusFilter_AudioEchoFilter_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used, and fixes the order every other member relies on.
    /// The class pointer is stored first, then the native class is initialised, and only then are
    /// field and method handles looked up against it.
    /// </summary>
    static ManorDeadRealmTrigger()
    {
        // Finds the class by assembly name, an empty namespace and the class name. The
        // parameterless constructor later allocates new native objects from this same pointer.
        Il2CppClassPointerStore<ManorDeadRealmTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorDeadRealmTrigger");
        // Runs native class initialisation, so native static state such as the field behind
        // DEAD_REALM_DOOR_AUDIO_PITCH is set up before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorDeadRealmTrigger>.NativeClassPtr);
        // Held in a local so each of the lookups below uses the pointer just stored.
        var classPtr = Il2CppClassPointerStore<ManorDeadRealmTrigger>.NativeClassPtr;
        NativeFieldInfoPtr_ManorMapController = IL2CPP.GetIl2CppField(classPtr, "ManorMapController");
        NativeFieldInfoPtr_TVEOverlayColor = IL2CPP.GetIl2CppField(classPtr, "TVEOverlayColor");
        NativeFieldInfoPtr_MicroSplatTerrain = IL2CPP.GetIl2CppField(classPtr, "MicroSplatTerrain");
        NativeFieldInfoPtr_MicroSplatSnowColor = IL2CPP.GetIl2CppField(classPtr, "MicroSplatSnowColor");
        NativeFieldInfoPtr_ThunderTransform = IL2CPP.GetIl2CppField(classPtr, "ThunderTransform");
        NativeFieldInfoPtr_Lightning = IL2CPP.GetIl2CppField(classPtr, "Lightning");
        NativeFieldInfoPtr_DeadRealmPostProcessVolume = IL2CPP.GetIl2CppField(classPtr, "DeadRealmPostProcessVolume");
        NativeFieldInfoPtr_DeadRealmHeightFogOverride = IL2CPP.GetIl2CppField(classPtr, "DeadRealmHeightFogOverride");
        NativeFieldInfoPtr_OutdoorsAudio = IL2CPP.GetIl2CppField(classPtr, "OutdoorsAudio");
        NativeFieldInfoPtr_DeadThunderAudioSourceA = IL2CPP.GetIl2CppField(classPtr, "DeadThunderAudioSourceA");
        NativeFieldInfoPtr_DeadThunderAudioSourceB = IL2CPP.GetIl2CppField(classPtr, "DeadThunderAudioSourceB");
        NativeFieldInfoPtr_DeadThunderAudioSourceC = IL2CPP.GetIl2CppField(classPtr, "DeadThunderAudioSourceC");
        NativeFieldInfoPtr_DeadThunderAudioSourceD = IL2CPP.GetIl2CppField(classPtr, "DeadThunderAudioSourceD");
        NativeFieldInfoPtr_DeadRealmMovableDoorObjects = IL2CPP.GetIl2CppField(classPtr, "DeadRealmMovableDoorObjects");
        NativeFieldInfoPtr_DeadRealmDoorFrames = IL2CPP.GetIl2CppField(classPtr, "DeadRealmDoorFrames");
        NativeFieldInfoPtr_IntroHallwayDoorLockedInteractable = IL2CPP.GetIl2CppField(classPtr, "IntroHallwayDoorLockedInteractable");
        NativeFieldInfoPtr_DeadRealmDoorAudioSources = IL2CPP.GetIl2CppField(classPtr, "DeadRealmDoorAudioSources");
        NativeFieldInfoPtr__IsInDeadRealm_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsInDeadRealm>k__BackingField");
        NativeFieldInfoPtr__PlayersInDeadRealm_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayersInDeadRealm>k__BackingField");
        NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(classPtr, "m_Survival");
        NativeFieldInfoPtr_m_TVEInitialColor = IL2CPP.GetIl2CppField(classPtr, "m_TVEInitialColor");
        NativeFieldInfoPtr_m_MicroSplatInitialColor = IL2CPP.GetIl2CppField(classPtr, "m_MicroSplatInitialColor");
        NativeFieldInfoPtr_m_MicroSplatMatInstance = IL2CPP.GetIl2CppField(classPtr, "m_MicroSplatMatInstance");
        NativeFieldInfoPtr_m_InitialThunderPosition = IL2CPP.GetIl2CppField(classPtr, "m_InitialThunderPosition");
        NativeFieldInfoPtr_m_OffsetThunderPosition = IL2CPP.GetIl2CppField(classPtr, "m_OffsetThunderPosition");
        NativeFieldInfoPtr_m_LightningTransform = IL2CPP.GetIl2CppField(classPtr, "m_LightningTransform");
        NativeFieldInfoPtr_m_InitialAudioSourceA = IL2CPP.GetIl2CppField(classPtr, "m_InitialAudioSourceA");
        NativeFieldInfoPtr_m_InitialAudioSourceB = IL2CPP.GetIl2CppField(classPtr, "m_InitialAudioSourceB");
        NativeFieldInfoPtr_m_InitialAudioSourceC = IL2CPP.GetIl2CppField(classPtr, "m_InitialAudioSourceC");
        NativeFieldInfoPtr_m_InitialAudioSourceD = IL2CPP.GetIl2CppField(classPtr, "m_InitialAudioSourceD");
        NativeFieldInfoPtr_m_BoltPlayersInDeadRealm = IL2CPP.GetIl2CppField(classPtr, "m_BoltPlayersInDeadRealm");
        NativeFieldInfoPtr_DEAD_REALM_DOOR_AUDIO_PITCH = IL2CPP.GetIl2CppField(classPtr, "DEAD_REALM_DOOR_AUDIO_PITCH");
        // Each method handle is found by metadata token in the class resolved above rather than by
        // name. That keeps overloads apart without comparing parameter lists.
        NativeMethodInfoPtr_get_IsInDeadRealm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667546);
        NativeMethodInfoPtr_set_IsInDeadRealm_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667547);
        NativeMethodInfoPtr_get_PlayersInDeadRealm_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667548);
        NativeMethodInfoPtr_set_PlayersInDeadRealm_Public_set_Void_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667549);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667550);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667551);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667552);
        NativeMethodInfoPtr_UpdateVoicePositionOffsets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667553);
        NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667554);
        NativeMethodInfoPtr_OnKnockoutBoxEvent_Private_Void_String_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667555);
        NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667556);
        NativeMethodInfoPtr_OnEndingEvent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667557);
        NativeMethodInfoPtr_SetDefaultVoiceSettings_Private_Void_AudioSource_AudioOcclusion_AudioChorusFilter_AudioEchoFilter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667558);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667559);
        // Handle for the native instance constructor. The parameterless managed constructor
        // invokes it right after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667560);
    }

    /// <summary>
    /// Read-only from managed code. The getter runs the native getter method, so any logic in it
    /// applies. The field named for its backing store is exposed separately, as
    /// _IsInDeadRealm_k__BackingField.
    /// </summary>
    public bool IsInDeadRealm
    {
        [CallerCount(0)]
        get
        {
            IntPtr il2CppException;
            // A null argument array is passed because the getter takes no parameters. The bool
            // comes back as a boxed native object, not as a raw value.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInDeadRealm_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // Checked before the result is touched. If the native getter threw, the exception is
            // rethrown here as a managed one and the unbox below is never reached.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);

            // il2cpp_object_unbox returns a pointer to the value inside the box. That pointer is
            // read as a bool, and the box itself is not kept.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Both accessors call the native getter and setter rather than touching the field. The
    /// returned wrapper refers to the native list object itself, so adding to or removing from it
    /// changes that native list, not a copy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> PlayersInDeadRealm
    {
        [CallerCount(0)]
        get
        {
            IntPtr il2CppException;
            // Declared as nint so it can be compared directly with zero below.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayersInDeadRealm_Public_get_List_1_GameObject_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);

            var intPtr2 = intPtr;
            // A zero pointer means the native getter returned null, and that becomes a managed
            // null. Any other value is handed to Il2CppObjectPool.Get, which supplies a managed
            // wrapper for that native object.
            return intPtr == 0
                ? (Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>)null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2);
        }
        [CachedScanResults(RefRangeStart = 83170, RefRangeEnd = 83176, XrefRangeStart = 83170, XrefRangeEnd = 83170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        set
        {
            // The setter takes a single argument, so the stack array has one slot, which holds the
            // list's object pointer.
            IntPtr il2CppException;
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Only the instance pointer goes through the NotNull conversion. The value uses
            // Il2CppObjectBaseToPtr, so assigning null hands the native setter a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayersInDeadRealm_Public_set_Void_List_1_GameObject_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }
    }

    /// <summary>
    /// Forwards to the native Awake. Unity already sends Awake to the component on its own, so
    /// calling this wrapper runs that native setup a second time on the same object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83176, XrefRangeEnd = 83255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void Awake()
    {
        IntPtr il2CppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Forwards a collider to the native trigger-enter handler. Unity calls that handler itself
    /// when a collider enters, so calling this wrapper repeats the handling for whatever collider
    /// is passed.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83255, XrefRangeEnd = 83276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void OnTriggerEnter(UnityEngine.Collider collider)
    {
        IntPtr il2CppException;
        // A one-slot argument array on the stack. It only needs to live for this call, because
        // il2cpp_runtime_invoke returns before the method ends.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Packs its argument the same way as OnTriggerEnter but targets the native exit handler. A
    /// null collider is not rejected here; it is passed on as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83276, XrefRangeEnd = 83300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void OnTriggerExit(UnityEngine.Collider collider)
    {
        IntPtr il2CppException;
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so any effect is on native state. The only failure
    /// reported back is a native exception, which is rethrown below.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83300, XrefRangeEnd = 83416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void UpdateVoicePositionOffsets()
    {
        IntPtr il2CppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVoicePositionOffsets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Two arguments are packed in the native parameter order, the string first and the entity
    /// second. Swapping the slots would hand the native method an entity where it expects a string.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83437, XrefRangeEnd = 83458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void OnKnockoutBoxEvent(string killedBy, Photon.Bolt.BoltEntity player)
    {
        IntPtr il2CppException;
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.ManagedStringToIl2Cpp(killedBy);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKnockoutBoxEvent_Private_Void_String_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// The two entities go in the order player, then reviver. Both slots use Il2CppObjectBaseToPtr,
    /// so neither is checked for null before the native call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83458, XrefRangeEnd = 83492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void OnReviveEvent(Photon.Bolt.BoltEntity player, Photon.Bolt.BoltEntity reviver)
    {
        IntPtr il2CppException;
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reviver);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Packs four component references into a four-slot stack array in declaration order. Each slot
    /// holds the object pointer itself, which is the form il2cpp_runtime_invoke expects for
    /// reference-type parameters.
    /// </summary>
    [CachedScanResults(RefRangeStart = 83562, RefRangeEnd = 83564, XrefRangeStart = 83538, XrefRangeEnd = 83562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public void SetDefaultVoiceSettings(UnityEngine.AudioSource audioSource, AudioOcclusion audioOcclusion, UnityEngine.AudioChorusFilter audioChorusFilter, UnityEngine.AudioEchoFilter audioEchoFilter)
    {
        IntPtr il2CppException;
        var intPtr = stackalloc IntPtr[4];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(audioOcclusion);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(audioChorusFilter);
        intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(audioEchoFilter);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultVoiceSettings_Private_Void_AudioSource_AudioOcclusion_AudioChorusFilter_AudioEchoFilter_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Forwards to the native OnDestroy. Unity also sends this message when the component is
    /// destroyed, so a manual call runs the native teardown while the object still exists.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83564, XrefRangeEnd = 83611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public void OnDestroy()
    {
        IntPtr il2CppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native instance constructor on it. The allocation must come first so that this has
    /// a native pointer by the time the invoke needs one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 83611, XrefRangeEnd = 83626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public ManorDeadRealmTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorDeadRealmTrigger>.NativeClassPtr))
    {
        IntPtr il2CppException;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out il2CppException);
        Il2CppException.RaiseExceptionIfNecessary(il2CppException);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. No native constructor runs, so the
    /// object keeps whatever state the runtime already holds.
    /// </summary>
    public ManorDeadRealmTrigger(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field directly in native memory, bypassing any native accessor. The
    /// same pattern is used for each reference-typed field below.
    /// </summary>
    public ManorMapController ManorMapController
    {
        get
        {
            // The field's address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with a field offset of 0x18 gives 0x1018, and the stored object
            // pointer is read from there.
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManorMapController);
            var intPtr2 = *(nint*)intPtr;
            // A zero stored pointer means the field is unassigned and maps to null; any other
            // value is wrapped through the object pool.
            return intPtr2 == 0
                ? (ManorMapController)null
                : Il2CppObjectPool.Get<ManorMapController>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
            // about the new reference, which a plain pointer write would not do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManorMapController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a value type, so the getter copies its four floats out of the field and the setter
    /// overwrites them in place. No write barrier is needed because no object reference is stored.
    /// </summary>
    public UnityEngine.Color TVEOverlayColor
    {
        get => *(UnityEngine.Color*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TVEOverlayColor));
        set => *(UnityEngine.Color*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TVEOverlayColor)) = value;
    }

    /// <summary>
    /// Uses the same offset-and-pool read as ManorMapController. Setting null stores a zero pointer
    /// through the write barrier, which clears the native reference.
    /// </summary>
    public Il2CppDraroTia.MicroSplat.MicroSplatTerrain MicroSplatTerrain
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicroSplatTerrain);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (Il2CppDraroTia.MicroSplat.MicroSplatTerrain)null
                : Il2CppObjectPool.Get<Il2CppDraroTia.MicroSplat.MicroSplatTerrain>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicroSplatTerrain), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored inline like TVEOverlayColor. Reading gives a copy, so changing a channel on the
    /// returned Color has no effect until the whole value is assigned back.
    /// </summary>
    public UnityEngine.Color MicroSplatSnowColor
    {
        get => *(UnityEngine.Color*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicroSplatSnowColor));
        set => *(UnityEngine.Color*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MicroSplatSnowColor)) = value;
    }

    public UnityEngine.Transform ThunderTransform
    {
        get
        {
            // The field is read again on every access. This class caches no wrapper, so each read
            // goes back through the object pool.
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThunderTransform);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (UnityEngine.Transform)null
                : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThunderTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Lightning Lightning
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lightning);
            var intPtr2 = *(nint*)intPtr;
            // On the null branch, the cast to Lightning only gives the conditional expression its
            // type; no conversion happens.
            return intPtr2 == 0
                ? (Lightning)null
                : Il2CppObjectPool.Get<Lightning>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lightning), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a post-processing volume, handled like the other references. Assigning it
    /// changes which volume object the native field points to, not the settings of any volume.
    /// </summary>
    public UnityEngine.Rendering.PostProcessing.PostProcessVolume DeadRealmPostProcessVolume
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRealmPostProcessVolume);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (UnityEngine.Rendering.PostProcessing.PostProcessVolume)null
                : Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRealmPostProcessVolume),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a fog override component, read through the pool and written through the
    /// barrier like the fields above.
    /// </summary>
    public Il2CppAtmosphericHeightFog.HeightFogOverride DeadRealmHeightFogOverride
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRealmHeightFogOverride);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (Il2CppAtmosphericHeightFog.HeightFogOverride)null
                : Il2CppObjectPool.Get<Il2CppAtmosphericHeightFog.HeightFogOverride>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRealmHeightFogOverride), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property and its type share the name OutdoorsAudio. Inside the accessors, the cast and
    /// the pool lookup refer to the type.
    /// </summary>
    public OutdoorsAudio OutdoorsAudio
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutdoorsAudio);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (OutdoorsAudio)null
                : Il2CppObjectPool.Get<OutdoorsAudio>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutdoorsAudio), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The four DeadThunderAudioSource properties are separate fields, each with its own handle, so
    /// assigning one leaves the others untouched.
    /// </summary>
    public UnityEngine.AudioSource DeadThunderAudioSourceA
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadThunderAudioSourceA);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (UnityEngine.AudioSource)null
                : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadThunderAudioSourceA), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.AudioSource DeadThunderAudioSourceB
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadThunderAudioSourceB);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (UnityEngine.AudioSource)null
                : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
        }
        // Each setter passes its own field handle. A copy of one of these blocks must change the
        // handle too, or the write lands in a different field.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadThunderAudioSourceB), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.AudioSource DeadThunderAudioSourceC
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadThunderAudioSourceC);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (UnityEngine.AudioSource)null
                : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadThunderAudioSourceC), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.AudioSource DeadThunderAudioSourceD
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadThunderAudioSourceD);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (UnityEngine.AudioSource)null
                : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadThunderAudioSourceD), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array field. The pool returns an Il2CppReferenceArray wrapper over the native array, so
    /// element writes through it change that array, while assigning the property swaps in a
    /// different array object.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> DeadRealmMovableDoorObjects
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRealmMovableDoorObjects);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>)null
                : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRealmMovableDoorObjects),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and replaced the same way as DeadRealmMovableDoorObjects. A zero pointer means no array
    /// is assigned, which is different from an array with no elements.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> DeadRealmDoorFrames
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRealmDoorFrames);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>)null
                : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRealmDoorFrames),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain reference field. The getter returns null only when the stored pointer is zero.
    /// </summary>
    public LockedInteractable IntroHallwayDoorLockedInteractable
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntroHallwayDoorLockedInteractable);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (LockedInteractable)null
                : Il2CppObjectPool.Get<LockedInteractable>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntroHallwayDoorLockedInteractable),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array of audio sources. The wrapper reports the native array's length, and indexes must
    /// stay below it.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioSource> DeadRealmDoorAudioSources
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRealmDoorAudioSources);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioSource>)null
                : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioSource>>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRealmDoorAudioSources),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the bool directly by offset. Unlike IsInDeadRealm, writing here changes the
    /// stored flag without running any native method, and it is the only way this class offers to
    /// set that field.
    /// </summary>
    public bool _IsInDeadRealm_k__BackingField
    {
        get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInDeadRealm_k__BackingField));
        set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInDeadRealm_k__BackingField)) = value;
    }

    /// <summary>
    /// Reads the list field itself, skipping the native getter and setter that PlayersInDeadRealm
    /// calls. Assigning here replaces the stored list without running the native setter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _PlayersInDeadRealm_k__BackingField
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayersInDeadRealm_k__BackingField);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>)null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayersInDeadRealm_k__BackingField),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain reference field, accessed by offset like the ones above. No native method runs, so no
    /// exception check follows.
    /// </summary>
    public Survival m_Survival
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (Survival)null
                : Il2CppObjectPool.Get<Survival>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline Color like TVEOverlayColor. Field access invokes no native method, so nothing here
    /// can raise a native exception.
    /// </summary>
    public UnityEngine.Color m_TVEInitialColor
    {
        get => *(UnityEngine.Color*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TVEInitialColor));
        set => *(UnityEngine.Color*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TVEInitialColor)) = value;
    }

    public UnityEngine.Color m_MicroSplatInitialColor
    {
        get => *(UnityEngine.Color*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MicroSplatInitialColor));
        set => *(UnityEngine.Color*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MicroSplatInitialColor)) = value;
    }

    /// <summary>
    /// A reference to a Material object. The wrapper gives access to that same material, not a copy
    /// of it.
    /// </summary>
    public UnityEngine.Material m_MicroSplatMatInstance
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MicroSplatMatInstance);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (UnityEngine.Material)null
                : Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MicroSplatMatInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 stored inline as three floats, read and written by direct pointer copy with no write
    /// barrier.
    /// </summary>
    public UnityEngine.Vector3 m_InitialThunderPosition
    {
        get => *(UnityEngine.Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialThunderPosition));
        set => *(UnityEngine.Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialThunderPosition)) = value;
    }

    /// <summary>
    /// A separate field from m_InitialThunderPosition with its own handle, so writing one leaves
    /// the other unchanged.
    /// </summary>
    public UnityEngine.Vector3 m_OffsetThunderPosition
    {
        get => *(UnityEngine.Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OffsetThunderPosition));
        set => *(UnityEngine.Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OffsetThunderPosition)) = value;
    }

    public UnityEngine.Transform m_LightningTransform
    {
        get
        {
            // Same offset read as ThunderTransform but through a different field handle, so the
            // two properties may return different transforms.
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightningTransform);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (UnityEngine.Transform)null
                : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LightningTransform),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Paired by letter with DeadThunderAudioSourceA but stored in a separate field, so setting one
    /// does not update the other.
    /// </summary>
    public UnityEngine.AudioSource m_InitialAudioSourceA
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialAudioSourceA);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (UnityEngine.AudioSource)null
                : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialAudioSourceA),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.AudioSource m_InitialAudioSourceB
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialAudioSourceB);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (UnityEngine.AudioSource)null
                : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialAudioSourceB),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.AudioSource m_InitialAudioSourceC
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialAudioSourceC);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (UnityEngine.AudioSource)null
                : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialAudioSourceC),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.AudioSource m_InitialAudioSourceD
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialAudioSourceD);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (UnityEngine.AudioSource)null
                : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InitialAudioSourceD),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native generic list whose element type is BoltPlayer closed over IPlayerState. The pool
    /// lookup wraps the pointer as that exact closed list type.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppDissonance.Integrations.PhotonBolt.BoltPlayer<Photon.Bolt.IPlayerState>> m_BoltPlayersInDeadRealm
    {
        get
        {
            var intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoltPlayersInDeadRealm);
            var intPtr2 = *(nint*)intPtr;
            return intPtr2 == 0
                ? (Il2CppSystem.Collections.Generic.List<Il2CppDissonance.Integrations.PhotonBolt.BoltPlayer<Photon.Bolt.IPlayerState>>)null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppDissonance.Integrations.PhotonBolt.BoltPlayer<Photon.Bolt.IPlayerState>>>(intPtr2);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null clears the list reference itself. Clearing the list's contents instead
            // means calling its own methods through the wrapper returned by the getter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BoltPlayersInDeadRealm),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only from managed code. Each access copies the current static value into a local float.
    /// </summary>
    public static float DEAD_REALM_DOOR_AUDIO_PITCH
    {
        get
        {
            float value;
            // il2cpp_field_static_get_value writes the value into the address passed. The value is
            // re-read on each access rather than cached, so a native-side change shows up on the
            // next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEAD_REALM_DOOR_AUDIO_PITCH, &value);
            return value;
        }
    }
}
