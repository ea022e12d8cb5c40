/*
 * Exposes the native ChallengeHelpers Unity component to managed code by forwarding every field
 * access and method call to the IL2CPP runtime. The static constructor runs first: it resolves the
 * native class, initialises it, and caches one field handle per field and one method handle per
 * method. Properties use those field handles to read or write memory at the wrapped object's
 * address plus the field's offset. Methods pass a cached method handle, the object pointer and an
 * argument array to il2cpp_runtime_invoke, turn any native exception into a managed one, and then
 * unbox or wrap the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public unsafe partial class ChallengeHelpers : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles for the native class's fields, filled once by the static constructor; each
    /// property asks the runtime for the field offset through its handle on every access instead of
    /// keeping the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_instance;
    private static readonly nint NativeFieldInfoPtr_challengeDefinitions;
    private static readonly nint NativeFieldInfoPtr_challengeCompletedClip;
    private static readonly nint NativeFieldInfoPtr_survival;
    private static readonly nint NativeFieldInfoPtr_audioSource;
    private static readonly nint NativeFieldInfoPtr_mapKeys;
    private static readonly nint NativeFieldInfoPtr_sceneName;
    private static readonly nint NativeFieldInfoPtr_CURRENT_CHALLENGES_VERSION;
    private static readonly nint NativeFieldInfoPtr_utcOriginDateTime;
    /// <summary>
    /// Method handles filled once by the static constructor. Each wrapper below passes one of these
    /// to il2cpp_runtime_invoke, so a wrong handle calls the wrong native method with the wrong
    /// argument layout. Several handles here have no managed wrapper in this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_singleton_Public_Static_get_ChallengeHelpers_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayChallengeCompletedClip_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetCurrentDateTimeUtc_Public_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_MostRecentResetTime_Public_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_NextResetTime_Public_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_GetTimestamp_Public_Int32_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_ShouldChallengesReset_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShouldChallengesShowAlert_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetChallengesProgressArray_Public_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetChallengesProgressThisGameArray_Public_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WriteChallengesProgressArray_Public_Void_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WriteChallengesProgressThisGameArray_Public_Void_Il2CppStructArray_1_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ResetAllChallengeProgress_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IncrementChallengeProgress_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GenerateWeeklyChallenges_Public_Il2CppReferenceArray_1_ChallengeInstance_0;
    private static readonly nint NativeMethodInfoPtr_CalculateChallengeExpGain_Public_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetDifficultyModifierString_Public_String_DevourGameMode_0;
    private static readonly nint NativeMethodInfoPtr_StoreChallengesProgress_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLocalPlayerUseBattery_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLocalPlayerSearchPoop_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLocalPlayerKickedTrashCan_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLocalPlayerUnlockedLockbox_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLocalPlayerBurnWeb_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLocalPlayerBurnManorTendrils_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnLocalPlayerCarnivalExplodeMonkeys_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TryIncrementChallengeProgress_Private_Void_BaseChallenge_0;
    private static readonly nint NativeMethodInfoPtr_TryIncrementChallengeProgressPostGame_Public_Void_BaseChallenge_GameStatsPlayerToken_GameConfigToken_GameStatsToken_0;
    private static readonly nint NativeMethodInfoPtr_CheckChallengeDifficultyModifier_Private_Boolean_DevourGameMode_0;
    private static readonly nint NativeMethodInfoPtr_CheckChallengeMapModifier_Private_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_DevourMapToMapKey_Private_String_DevourMap_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ChallengeDefinitionToString_Private_String_ChallengeDefinition_0;

    /// <summary>
    /// Wraps a native object that already exists without running its native constructor;
    /// Il2CppObjectPool uses this path when it turns a raw pointer into a managed wrapper.
    /// </summary>
    public ChallengeHelpers(nint pointer) : base(pointer) { }
    /// <summary>
    /// The order matters: the class pointer must be stored before any field or method lookup,
    /// because every lookup reads it from Il2CppClassPointerStore.
    /// </summary>
    static ChallengeHelpers()
    {
        // Finds the class by assembly file, namespace and class name; the empty string means the
        // class has no namespace. The nested types in the other partial files use this stored
        // pointer to locate themselves.
        Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChallengeHelpers");
        // Runs the native static initialiser before anything else reads static state such as the
        // instance field.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr);

        // Field handles are found by their native field names, so each string must match the
        // native declaration exactly.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_challengeDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, "challengeDefinitions");
        NativeFieldInfoPtr_challengeCompletedClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, "challengeCompletedClip");
        NativeFieldInfoPtr_survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, "survival");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_mapKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, "mapKeys");
        NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, "sceneName");
        NativeFieldInfoPtr_CURRENT_CHALLENGES_VERSION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, "CURRENT_CHALLENGES_VERSION");
        NativeFieldInfoPtr_utcOriginDateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, "utcOriginDateTime");

        // Method handles are found by metadata token, not by name. The tokens run in sequence from
        // 100670958 to 100670994, one per declared handle, in declaration order.
        NativeMethodInfoPtr_get_singleton_Public_Static_get_ChallengeHelpers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670958);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670959);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670960);
        NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670961);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670962);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670963);
        NativeMethodInfoPtr_PlayChallengeCompletedClip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670964);
        NativeMethodInfoPtr_GetCurrentDateTimeUtc_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670965);
        NativeMethodInfoPtr_MostRecentResetTime_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670966);
        NativeMethodInfoPtr_NextResetTime_Public_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670967);
        NativeMethodInfoPtr_GetTimestamp_Public_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670968);
        NativeMethodInfoPtr_ShouldChallengesReset_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670969);
        NativeMethodInfoPtr_ShouldChallengesShowAlert_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670970);
        NativeMethodInfoPtr_GetChallengesProgressArray_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670971);
        NativeMethodInfoPtr_GetChallengesProgressThisGameArray_Public_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670972);
        NativeMethodInfoPtr_WriteChallengesProgressArray_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670973);
        NativeMethodInfoPtr_WriteChallengesProgressThisGameArray_Public_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670974);
        NativeMethodInfoPtr_ResetAllChallengeProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670975);
        NativeMethodInfoPtr_IncrementChallengeProgress_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670976);
        NativeMethodInfoPtr_GenerateWeeklyChallenges_Public_Il2CppReferenceArray_1_ChallengeInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670977);
        NativeMethodInfoPtr_CalculateChallengeExpGain_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670978);
        NativeMethodInfoPtr_GetDifficultyModifierString_Public_String_DevourGameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670979);
        NativeMethodInfoPtr_StoreChallengesProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670980);
        NativeMethodInfoPtr_OnLocalPlayerUseBattery_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670981);
        NativeMethodInfoPtr_OnLocalPlayerSearchPoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670982);
        NativeMethodInfoPtr_OnLocalPlayerKickedTrashCan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670983);
        NativeMethodInfoPtr_OnLocalPlayerUnlockedLockbox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670984);
        NativeMethodInfoPtr_OnLocalPlayerBurnWeb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670985);
        NativeMethodInfoPtr_OnLocalPlayerBurnManorTendrils_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670986);
        NativeMethodInfoPtr_OnLocalPlayerCarnivalExplodeMonkeys_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670987);
        NativeMethodInfoPtr_TryIncrementChallengeProgress_Private_Void_BaseChallenge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670988);
        NativeMethodInfoPtr_TryIncrementChallengeProgressPostGame_Public_Void_BaseChallenge_GameStatsPlayerToken_GameConfigToken_GameStatsToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670989);
        NativeMethodInfoPtr_CheckChallengeDifficultyModifier_Private_Boolean_DevourGameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670990);
        NativeMethodInfoPtr_CheckChallengeMapModifier_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670991);
        NativeMethodInfoPtr_DevourMapToMapKey_Private_String_DevourMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670992);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670993);
        NativeMethodInfoPtr_ChallengeDefinitionToString_Private_String_ChallengeDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, 100670994);
    }

    /// <summary>
    /// Reads and writes the native static field directly. It does not run the native getter that
    /// the singleton property calls.
    /// </summary>
    public static unsafe ChallengeHelpers instance
    {
        get
        {
            nint objectPtr;
            // Static fields are not at an offset from any object, so the runtime copies the stored
            // pointer into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &objectPtr);
            // A zero pointer means the static field holds no object. Any other value goes through
            // Il2CppObjectPool, which supplies a managed wrapper for that native object.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<ChallengeHelpers>(objectPtr);
        }
        // Stores the native pointer behind the given wrapper into the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Native array of challenge definitions, reached through a managed wrapper.
    /// </summary>
    public Il2CppReferenceArray<ChallengeHelpers.ChallengeDefinition> challengeDefinitions
    {
        get
        {
            // The field's address is the object's address plus the runtime offset. For example, an
            // offset of 32 reads the pointer-sized word 32 bytes past the start of the object;
            // that word holds the array reference, or zero.
            nint fieldValue = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeDefinitions));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ChallengeHelpers.ChallengeDefinition>>(fieldValue);
        }
        set
        {
            nint objectPtr = this.Pointer;
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
            // write, so the garbage collector's write barrier records the new reference. A plain
            // store could leave the collector unaware that this object now points to the new
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeDefinitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The same offset-read and barrier-write pattern as challengeDefinitions, used here for an
    /// AudioClip reference.
    /// </summary>
    public UnityEngine.AudioClip challengeCompletedClip
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeCompletedClip));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(fieldValue);
        }
        set
        {
            nint objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeCompletedClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference to a Survival object, read and written with the same pattern as the other
    /// reference fields.
    /// </summary>
    public Survival survival
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survival));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Survival>(fieldValue);
        }
        set
        {
            nint objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// AudioSource reference field.
    /// </summary>
    public UnityEngine.AudioSource audioSource
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(fieldValue);
        }
        set
        {
            nint objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native string array; a zero pointer is returned as null.
    /// </summary>
    public Il2CppStringArray mapKeys
    {
        get
        {
            nint fieldValue = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapKeys));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(fieldValue);
        }
        set
        {
            nint objectPtr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native string field, converted in both directions on every access.
    /// </summary>
    public string sceneName
    {
        // Each get builds a fresh managed string from the native one, so two reads give equal but
        // separate string objects.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)));
        set
        {
            nint objectPtr = this.Pointer;
            // Each set makes a new native string from the managed value and stores it through the
            // write barrier, because a string is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Plain int field read and written at its offset in the object instance, not as a static
    /// value.
    /// </summary>
    public int CURRENT_CHALLENGES_VERSION
    {
        get => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CURRENT_CHALLENGES_VERSION));
        // Value fields hold no object references, so a direct memory store is enough and no write
        // barrier is needed.
        set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CURRENT_CHALLENGES_VERSION)) = value;
    }
    /// <summary>
    /// The DateTime struct is copied by value straight from the object's memory. This only works if
    /// Il2CppSystem.DateTime has the same layout as the native struct.
    /// </summary>
    public Il2CppSystem.DateTime utcOriginDateTime
    {
        get => *(Il2CppSystem.DateTime*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utcOriginDateTime));
        set => *(Il2CppSystem.DateTime*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_utcOriginDateTime)) = value;
    }
    /// <summary>
    /// Calls the native static getter, unlike the instance property, which only reads the stored
    /// field.
    /// </summary>
    public static unsafe ChallengeHelpers singleton
    {
        [CachedScanResults(RefRangeStart = 136714, RefRangeEnd = 136734, XrefRangeStart = 136699, XrefRangeEnd = 136714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(20)]
        get
        {
            // Passing 0 as the object pointer marks a static call; the null argument array means
            // the method takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singleton_Public_Static_get_ChallengeHelpers_0, (nint)0, null, out var exc);
            // If the native call threw, exc is non-zero, and this rethrows it as a managed
            // exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native getter returned null.
            return result == 0 ? null : Il2CppObjectPool.Get<ChallengeHelpers>(result);
        }
    }
    /// <summary>
    /// Runs the native Awake body on this object. Calling it directly here is separate from Unity
    /// calling it through its own lifecycle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136734, XrefRangeEnd = 136846, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The pattern used by every void, parameterless wrapper: invoke with this object's pointer
        // and no arguments, then rethrow any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136846, XrefRangeEnd = 136856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Runs the native OnEnable body on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136887, XrefRangeEnd = 136897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        // Runs the native OnDisable body on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136897, XrefRangeEnd = 136960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnDestroy()
    {
        // Runs the native OnDestroy body on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136960, XrefRangeEnd = 136978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void PlayChallengeCompletedClip()
    {
        // Runs the native PlayChallengeCompletedClip body; the clip and source fields it may use
        // are exposed above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayChallengeCompletedClip_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 137000, RefRangeEnd = 137010, XrefRangeStart = 136978, XrefRangeEnd = 137000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(10)]
    public unsafe Il2CppSystem.DateTime GetCurrentDateTimeUtc()
    {
        // il2cpp_runtime_invoke returns value types as a boxed object, so the DateTime cannot be
        // read from the result pointer directly.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentDateTimeUtc_Public_DateTime_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives the address of the struct data inside the box, and the dereference copies
        // the DateTime out of it.
        return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(result);
    }
    [CachedScanResults(RefRangeStart = 137047, RefRangeEnd = 137050, XrefRangeStart = 137010, XrefRangeEnd = 137047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe Il2CppSystem.DateTime MostRecentResetTime()
    {
        // Same boxed-DateTime handling as GetCurrentDateTimeUtc.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MostRecentResetTime_Public_DateTime_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(result);
    }
    [CachedScanResults(RefRangeStart = 137091, RefRangeEnd = 137092, XrefRangeStart = 137050, XrefRangeEnd = 137091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe Il2CppSystem.DateTime NextResetTime()
    {
        // Same boxed-DateTime handling as GetCurrentDateTimeUtc.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextResetTime_Public_DateTime_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(Il2CppSystem.DateTime*) IL2CPP.il2cpp_object_unbox(result);
    }
    [CachedScanResults(RefRangeStart = 137123, RefRangeEnd = 137128, XrefRangeStart = 137116, XrefRangeEnd = 137123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(5)]
    public unsafe bool ShouldChallengesReset()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldChallengesReset_Public_Boolean_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boolean comes back boxed; it is unboxed and read as one byte.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    [CachedScanResults(RefRangeStart = 137135, RefRangeEnd = 137137, XrefRangeStart = 137128, XrefRangeEnd = 137135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe bool ShouldChallengesShowAlert()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldChallengesShowAlert_Public_Boolean_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Boolean result, unboxed the same way as in ShouldChallengesReset.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    [CachedScanResults(RefRangeStart = 137158, RefRangeEnd = 137161, XrefRangeStart = 137137, XrefRangeEnd = 137158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe Il2CppStructArray<int> GetChallengesProgressArray()
    {
        // Arrays are reference types, so the result is a pointer to be wrapped, not a box to
        // unbox.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChallengesProgressArray_Public_Il2CppStructArray_1_Int32_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; otherwise the pool wraps the native int array.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
    }
    [CachedScanResults(RefRangeStart = 137194, RefRangeEnd = 137198, XrefRangeStart = 137161, XrefRangeEnd = 137194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public unsafe Il2CppStructArray<int> GetChallengesProgressThisGameArray()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChallengesProgressThisGameArray_Public_Il2CppStructArray_1_Int32_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same reference-result handling as GetChallengesProgressArray.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
    }
    [CachedScanResults(RefRangeStart = 137228, RefRangeEnd = 137229, XrefRangeStart = 137198, XrefRangeEnd = 137228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void WriteChallengesProgressArray(Il2CppStructArray<int> challengesProgress)
    {
        // A null wrapper is passed as a zero pointer, so the native method receives null instead
        // of the call failing in managed code.
        var __native_arg_challengesProgress = challengesProgress == null ? IntPtr.Zero : challengesProgress.Pointer;
        
        // The argument array holds one pointer per parameter. It lives on the stack until this
        // method returns, which covers the whole native call.
        IntPtr* __args = stackalloc IntPtr [1];

        __args[0] = __native_arg_challengesProgress;
        
        // For a reference parameter the slot holds the object pointer itself, not a pointer to it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteChallengesProgressArray_Public_Void_Il2CppStructArray_1_Int32_0, this.Pointer, (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 137259, RefRangeEnd = 137260, XrefRangeStart = 137229, XrefRangeEnd = 137259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void WriteChallengesProgressThisGameArray(Il2CppStructArray<int> challengesProgressThisGame)
    {
        // Null handling and argument packing match WriteChallengesProgressArray.
        var __native_arg_challengesProgressThisGame = challengesProgressThisGame == null ? IntPtr.Zero : challengesProgressThisGame.Pointer;
        
        IntPtr* __args = stackalloc IntPtr [1];

        __args[0] = __native_arg_challengesProgressThisGame;
        
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteChallengesProgressThisGameArray_Public_Void_Il2CppStructArray_1_Int32_0, this.Pointer, (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 137290, RefRangeEnd = 137293, XrefRangeStart = 137260, XrefRangeEnd = 137290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void ResetAllChallengeProgress()
    {
        // Parameterless void call on this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllChallengeProgress_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 137415, RefRangeEnd = 137421, XrefRangeStart = 137356, XrefRangeEnd = 137415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6)]
    public unsafe Il2CppReferenceArray<ChallengeHelpers.ChallengeInstance> GenerateWeeklyChallenges()
    {
        // Invokes the native GenerateWeeklyChallenges and takes back a native reference array of
        // ChallengeInstance objects.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateWeeklyChallenges_Public_Il2CppReferenceArray_1_ChallengeInstance_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero becomes null; otherwise the result is wrapped as a reference array whose elements
        // are wrapped one at a time when accessed.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ChallengeHelpers.ChallengeInstance>>(result);
    }
    [CachedScanResults(RefRangeStart = 137439, RefRangeEnd = 137440, XrefRangeStart = 137434, XrefRangeEnd = 137439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(1)]
    public unsafe void StoreChallengesProgress()
    {
        // Invokes the native StoreChallengesProgress on this object with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreChallengesProgress_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137440, XrefRangeEnd = 137441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnLocalPlayerUseBattery()
    {
        // This wrapper and the five after it forward a parameterless native call on this object
        // with the same invoke-then-rethrow pattern. Each one lets managed code run the matching
        // native handler directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalPlayerUseBattery_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137441, XrefRangeEnd = 137442, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnLocalPlayerSearchPoop()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalPlayerSearchPoop_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137442, XrefRangeEnd = 137443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnLocalPlayerKickedTrashCan()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalPlayerKickedTrashCan_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137443, XrefRangeEnd = 137444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnLocalPlayerUnlockedLockbox()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalPlayerUnlockedLockbox_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137444, XrefRangeEnd = 137445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnLocalPlayerBurnWeb()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalPlayerBurnWeb_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137445, XrefRangeEnd = 137446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnLocalPlayerBurnManorTendrils()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLocalPlayerBurnManorTendrils_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 137537, RefRangeEnd = 137539, XrefRangeStart = 137495, XrefRangeEnd = 137537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe bool CheckChallengeMapModifier(string mapKey)
    {
        // The managed string is first copied into a new native string, because the runtime needs a
        // native string pointer for the argument slot.
        var __native_arg_mapKey = IL2CPP.ManagedStringToIl2Cpp(mapKey);
        
        IntPtr* __args = stackalloc IntPtr [1];

        __args[0] = __native_arg_mapKey;
        
        // Passes the single string argument and gets back a boxed boolean.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckChallengeMapModifier_Private_Boolean_String_0, this.Pointer, (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the boolean the same way as ShouldChallengesReset.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it without running any constructor,
    /// and the body below then runs the native parameterless constructor on it. Using only the
    /// pointer constructor would leave the native constructor unrun.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137549, XrefRangeEnd = 137577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ChallengeHelpers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object and rethrows if it fails.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CachedScanResults(RefRangeStart = 137580, RefRangeEnd = 137582, XrefRangeStart = 137577, XrefRangeEnd = 137580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe String ChallengeDefinitionToString(ChallengeHelpers.ChallengeDefinition challengeDefinition)
    {
        // A null definition is passed to the native method as a zero pointer.
        var __native_arg_challengeDefinition = challengeDefinition == null ? IntPtr.Zero : challengeDefinition.Pointer;
        
        IntPtr* __args = stackalloc IntPtr [1];

        __args[0] = __native_arg_challengeDefinition;
        
        // The string comes back as a reference pointer, not as a box.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeDefinitionToString_Private_String_ChallengeDefinition_0, this.Pointer, (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string result into a new managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
