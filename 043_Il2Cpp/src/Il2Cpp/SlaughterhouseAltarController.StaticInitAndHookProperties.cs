/*
 * Binds the managed SlaughterhouseAltarController type to its native IL2CPP class in
 * Assembly-CSharp.dll. The static constructor first resolves the class pointer and runs the native
 * class initializer. It then looks up a native handle for each listed field and for each listed
 * method, by name. Each property turns its field handle into a byte offset on every call and reads
 * or writes the native object's memory at that offset, so nothing is cached on the managed side.
 * Reference-typed fields are wrapped through Il2CppObjectPool on read and stored through the GC
 * write barrier on write. Float, bool, int and Vector3 fields are copied as raw bytes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class SlaughterhouseAltarController : SurvivalObjectBurnController
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle is static and readonly, so it can be assigned only in the
    /// static constructor below. It is shared by every instance of the class, because a field's
    /// handle and offset belong to the native class, not to any one object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_crankInteractable;
    private static readonly nint NativeFieldInfoPtr_hookAnimator;
    private static readonly nint NativeFieldInfoPtr_hookDynamicBone;
    private static readonly nint NativeFieldInfoPtr_hookSwingForceToZ;
    private static readonly nint NativeFieldInfoPtr_hookSwingForceTime;
    private static readonly nint NativeFieldInfoPtr_hookTransform;
    private static readonly nint NativeFieldInfoPtr_hookMaxY;
    private static readonly nint NativeFieldInfoPtr_chainAudioSource;
    private static readonly nint NativeFieldInfoPtr_chainImpactAudioSource;
    private static readonly nint NativeFieldInfoPtr_chainDownClip;
    private static readonly nint NativeFieldInfoPtr_chainUpClip;
    private static readonly nint NativeFieldInfoPtr_chainUpImpactClip;
    private static readonly nint NativeFieldInfoPtr_cageGoatSpawnPoint;
    private static readonly nint NativeFieldInfoPtr_hookInitialPosition;
    private static readonly nint NativeFieldInfoPtr_hookPosition;
    private static readonly nint NativeFieldInfoPtr_hookLeanTweenID;
    private static readonly nint NativeFieldInfoPtr_crankCo;
    private static readonly nint NativeFieldInfoPtr_prevFloatMetadata;
    private static readonly nint NativeFieldInfoPtr_leverDownDone;
    private static readonly nint NativeFieldInfoPtr_spawnedFinalPigs;
    private static readonly nint NativeFieldInfoPtr_initialPigs;
    private static readonly nint NativeFieldInfoPtr_crankEndResetPlayed;
    private static readonly nint NativeFieldInfoPtr_originalRateOverTimes;
    private static readonly nint NativeFieldInfoPtr_originalPigGibsBurstCount;
    private static readonly nint NativeFieldInfoPtr_originalDunkerPentagramBloodYPos;
    private static readonly nint NativeFieldInfoPtr_dunkerPentagramBloodMatInstance;
    /// <summary>
    /// Each NativeMethodInfoPtr_ handle identifies one native method of the class. The suffix after
    /// the method name records visibility, return type and parameter types, and the lookup strings
    /// in the static constructor match those parts.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_playerCranking_Public_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_playerCranking_Private_set_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartCrank_Public_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Cranking_Private_IEnumerator_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_StopCrank_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetHookDistance_Public_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnGoat_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayHookSwing_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GrindingPig_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_DestroyGoat_Public_Virtual_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnNumObjectsBurnt_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnIsLeverDown_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PullLever_Public_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_FailedLeverPull_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_IsLeverDown_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsHookMoving_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IntroDone_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SpawnPurgatoryCorpses_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PurgatoryCorpseDied_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_TeleportPlayerBack_Private_IEnumerator_0;
    /// <summary>
    /// Field and method handles are declared in mixed order. Only the name string passed to each
    /// lookup ties a handle to its native member, so reordering these declarations changes no
    /// behaviour.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dunkerPowerLoopCo;
    /// <summary>
    /// The lookup for this handle uses the native name &lt;playerCranking&gt;k__BackingField, angle
    /// brackets included. Any change to that string must keep it character for character.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__playerCranking_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_purgatoryIndex;
    private static readonly nint NativeFieldInfoPtr_mazeIndex;
    private static readonly nint NativeFieldInfoPtr_numPurgatoryCorpsesToDestroy;
    private static readonly nint NativeFieldInfoPtr_crankMaxRotation;
    private static readonly nint NativeFieldInfoPtr_animalGateSpawnPoints;
    private static readonly nint NativeMethodInfoPtr_SpawnPigs_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SpawnAnimalGateKeys_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SpawnFinalPigs_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_InsertPlayersIntoInitialPigs_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAzazelSpawned_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnIsAzazelActive_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    /// <summary>
    /// The constructor handle is looked up under the native name .ctor with return type System.Void
    /// and no parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// This handle is resolved by the exact string &lt;StopCrank&gt;b__76_1, in the same way as
    /// every other method handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__StopCrank_b__76_1_Private_Void_0;
    private static readonly nint NativeFieldInfoPtr_intro;
    private static readonly nint NativeFieldInfoPtr_enragedAudioController;
    private static readonly nint NativeFieldInfoPtr_m_Survival;
    private static readonly nint NativeFieldInfoPtr_colorGradingController;
    private static readonly nint NativeFieldInfoPtr_purgatories;
    private static readonly nint NativeFieldInfoPtr_purgatoryTeleportBox;
    private static readonly nint NativeFieldInfoPtr_purgatoryCorpsesToSpawn;
    private static readonly nint NativeFieldInfoPtr_purgatoryCorpsePrefab;
    private static readonly nint NativeFieldInfoPtr_purgatoryRespawnPoints;
    private static readonly nint NativeFieldInfoPtr_purgatoryColorGradingController;
    private static readonly nint NativeFieldInfoPtr_pigSkinnedMeshRenderers;
    private static readonly nint NativeFieldInfoPtr_pigFixedJointAnimator;
    private static readonly nint NativeFieldInfoPtr_pigAudioSource;
    private static readonly nint NativeFieldInfoPtr_pigPlaceAudioClips;
    private static readonly nint NativeFieldInfoPtr_doorNumberPrefab;
    private static readonly nint NativeFieldInfoPtr_dunkerAnimator;
    private static readonly nint NativeFieldInfoPtr_dunkerEffects;
    private static readonly nint NativeFieldInfoPtr_dunkerPowerOnAudio;
    private static readonly nint NativeFieldInfoPtr_dunkerPowerLoopAudio;
    private static readonly nint NativeFieldInfoPtr_dunkerPigDeathAudio;
    private static readonly nint NativeFieldInfoPtr_dunkerPowerOffAudio;
    private static readonly nint NativeFieldInfoPtr_dunkerGrindAudio;
    private static readonly nint NativeFieldInfoPtr_dunkerParticleSystems;
    private static readonly nint NativeFieldInfoPtr_dunkerPowerOnShake;
    private static readonly nint NativeFieldInfoPtr_dunkerPentagramBlood;
    private static readonly nint NativeFieldInfoPtr_dunkerPentagramBloodEndYPos;
    private static readonly nint NativeFieldInfoPtr_dunkerPentagramBloodRenderer;
    private static readonly nint NativeFieldInfoPtr_crankTransform;
    private static readonly nint NativeFieldInfoPtr_crankIKTarget;
    private static readonly nint NativeFieldInfoPtr_crankOutline;
    private static readonly nint NativeFieldInfoPtr_crankAudioSource;
    private static readonly nint NativeFieldInfoPtr_crankImpactAudioSource;
    private static readonly nint NativeFieldInfoPtr_turnCrankClip;
    private static readonly nint NativeFieldInfoPtr_endTurnCrankClip;
    private static readonly nint NativeFieldInfoPtr_resetCrankClip;
    private static readonly nint NativeFieldInfoPtr_endResetCrankClip;

    /// <summary>
    /// The C# runtime runs this static constructor once, before any static or instance member of
    /// the class is touched. Every property therefore sees fully assigned handles. Statements
    /// inside must stay in order: the class pointer first, then class initialization, then member
    /// lookups.
    /// </summary>
    static SlaughterhouseAltarController()
    {
        // The class pointer is stored in Il2CppClassPointerStore<SlaughterhouseAltarController>
        // before anything else, because every later lookup in this constructor reads it back from
        // that store rather than from a local variable.
        Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlaughterhouseAltarController");
        // Runs the native class's own static initialization before any field or method handle is
        // fetched, so native statics are in place by the time instances are accessed through these
        // wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr);
        // GetIl2CppField returns a field-info handle, not an offset. The offset is derived later,
        // on each property access, by il2cpp_field_get_offset. Each name must match the native
        // field's name exactly.
        NativeFieldInfoPtr_crankInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "crankInteractable");
        NativeFieldInfoPtr_hookAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "hookAnimator");
        NativeFieldInfoPtr_hookDynamicBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "hookDynamicBone");
        NativeFieldInfoPtr_hookSwingForceToZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "hookSwingForceToZ");
        NativeFieldInfoPtr_hookSwingForceTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "hookSwingForceTime");
        NativeFieldInfoPtr_hookTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "hookTransform");
        NativeFieldInfoPtr_hookMaxY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "hookMaxY");
        NativeFieldInfoPtr_chainAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "chainAudioSource");
        NativeFieldInfoPtr_chainImpactAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "chainImpactAudioSource");
        NativeFieldInfoPtr_chainDownClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "chainDownClip");
        NativeFieldInfoPtr_chainUpClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "chainUpClip");
        NativeFieldInfoPtr_chainUpImpactClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "chainUpImpactClip");
        NativeFieldInfoPtr_cageGoatSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "cageGoatSpawnPoint");
        NativeFieldInfoPtr_hookInitialPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "hookInitialPosition");
        NativeFieldInfoPtr_hookPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "hookPosition");
        NativeFieldInfoPtr_hookLeanTweenID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "hookLeanTweenID");
        NativeFieldInfoPtr_crankCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "crankCo");
        NativeFieldInfoPtr_prevFloatMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "prevFloatMetadata");
        NativeFieldInfoPtr_leverDownDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "leverDownDone");
        NativeFieldInfoPtr_spawnedFinalPigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "spawnedFinalPigs");
        NativeFieldInfoPtr_initialPigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "initialPigs");
        NativeFieldInfoPtr_crankEndResetPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "crankEndResetPlayed");
        NativeFieldInfoPtr_originalRateOverTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "originalRateOverTimes");
        NativeFieldInfoPtr_originalPigGibsBurstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "originalPigGibsBurstCount");
        NativeFieldInfoPtr_originalDunkerPentagramBloodYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "originalDunkerPentagramBloodYPos");
        NativeFieldInfoPtr_dunkerPentagramBloodMatInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerPentagramBloodMatInstance");
        NativeFieldInfoPtr_dunkerPowerLoopCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerPowerLoopCo");
        // The name string includes the angle brackets and the k__BackingField suffix, matching the
        // declaration above.
        NativeFieldInfoPtr__playerCranking_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "<playerCranking>k__BackingField");
        NativeFieldInfoPtr_purgatoryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "purgatoryIndex");
        NativeFieldInfoPtr_mazeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "mazeIndex");
        NativeFieldInfoPtr_numPurgatoryCorpsesToDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "numPurgatoryCorpsesToDestroy");
        NativeFieldInfoPtr_crankMaxRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "crankMaxRotation");
        NativeFieldInfoPtr_animalGateSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "animalGateSpawnPoints");
        // This block repeats the lookup for the remaining fields. Their handles sit in the same
        // static set as the earlier ones, regardless of where they were declared.
        NativeFieldInfoPtr_intro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "intro");
        NativeFieldInfoPtr_enragedAudioController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "enragedAudioController");
        NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "m_Survival");
        NativeFieldInfoPtr_colorGradingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "colorGradingController");
        NativeFieldInfoPtr_purgatories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "purgatories");
        NativeFieldInfoPtr_purgatoryTeleportBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "purgatoryTeleportBox");
        NativeFieldInfoPtr_purgatoryCorpsesToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "purgatoryCorpsesToSpawn");
        NativeFieldInfoPtr_purgatoryCorpsePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "purgatoryCorpsePrefab");
        NativeFieldInfoPtr_purgatoryRespawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "purgatoryRespawnPoints");
        NativeFieldInfoPtr_purgatoryColorGradingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "purgatoryColorGradingController");
        NativeFieldInfoPtr_pigSkinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "pigSkinnedMeshRenderers");
        NativeFieldInfoPtr_pigFixedJointAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "pigFixedJointAnimator");
        NativeFieldInfoPtr_pigAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "pigAudioSource");
        NativeFieldInfoPtr_pigPlaceAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "pigPlaceAudioClips");
        NativeFieldInfoPtr_doorNumberPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "doorNumberPrefab");
        NativeFieldInfoPtr_dunkerAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerAnimator");
        NativeFieldInfoPtr_dunkerEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerEffects");
        NativeFieldInfoPtr_dunkerPowerOnAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerPowerOnAudio");
        NativeFieldInfoPtr_dunkerPowerLoopAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerPowerLoopAudio");
        NativeFieldInfoPtr_dunkerPigDeathAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerPigDeathAudio");
        NativeFieldInfoPtr_dunkerPowerOffAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerPowerOffAudio");
        NativeFieldInfoPtr_dunkerGrindAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerGrindAudio");
        NativeFieldInfoPtr_dunkerParticleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerParticleSystems");
        NativeFieldInfoPtr_dunkerPowerOnShake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerPowerOnShake");
        NativeFieldInfoPtr_dunkerPentagramBlood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerPentagramBlood");
        NativeFieldInfoPtr_dunkerPentagramBloodEndYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerPentagramBloodEndYPos");
        NativeFieldInfoPtr_dunkerPentagramBloodRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "dunkerPentagramBloodRenderer");
        NativeFieldInfoPtr_crankTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "crankTransform");
        NativeFieldInfoPtr_crankIKTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "crankIKTarget");
        NativeFieldInfoPtr_crankOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "crankOutline");
        NativeFieldInfoPtr_crankAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "crankAudioSource");
        NativeFieldInfoPtr_crankImpactAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "crankImpactAudioSource");
        NativeFieldInfoPtr_turnCrankClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "turnCrankClip");
        NativeFieldInfoPtr_endTurnCrankClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "endTurnCrankClip");
        NativeFieldInfoPtr_resetCrankClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "resetCrankClip");
        NativeFieldInfoPtr_endResetCrankClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, "endResetCrankClip");
        // No token survives for these methods: each is looked up by its name, return type and parameter types.
        NativeMethodInfoPtr_get_playerCranking_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "get_playerCranking", "Photon.Bolt.BoltEntity");
        // After the method name, the first string is the return type and any further strings are
        // parameter types in order. set_playerCranking is therefore matched as returning
        // System.Void with one Photon.Bolt.BoltEntity parameter, while get_playerCranking above
        // returns BoltEntity and takes none. The false argument marks a non-generic lookup.
        NativeMethodInfoPtr_set_playerCranking_Private_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "set_playerCranking", "System.Void", "Photon.Bolt.BoltEntity");
        // Methods marked Virtual in their handle names are looked up exactly like non-virtual
        // ones. Only name, return type and parameter types select the method.
        NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "Awake", "System.Void");
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "Attached", "System.Void");
        NativeMethodInfoPtr_StartCrank_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "StartCrank", "System.Void", "Photon.Bolt.BoltEntity");
        // Cranking is matched as returning System.Collections.IEnumerator and taking one
        // Photon.Bolt.BoltEntity. A lookup with the same name but a different parameter list would
        // not select it.
        NativeMethodInfoPtr_Cranking_Private_IEnumerator_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "Cranking", "System.Collections.IEnumerator", "Photon.Bolt.BoltEntity");
        NativeMethodInfoPtr_StopCrank_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "StopCrank", "System.Void");
        // System.Single is the native name for C# float, so GetHookDistance is matched as a
        // parameterless method returning float.
        NativeMethodInfoPtr_GetHookDistance_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "GetHookDistance", "System.Single");
        NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "OnActive", "System.Void");
        NativeMethodInfoPtr_OnGoat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "OnGoat", "System.Void");
        NativeMethodInfoPtr_PlayHookSwing_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "PlayHookSwing", "System.Void");
        // GrindingPig and DestroyGoat are both matched with no parameters and a
        // System.Collections.IEnumerator return type.
        NativeMethodInfoPtr_GrindingPig_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "GrindingPig", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_DestroyGoat_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "DestroyGoat", "System.Collections.IEnumerator");
        NativeMethodInfoPtr_OnNumObjectsBurnt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "OnNumObjectsBurnt", "System.Void");
        NativeMethodInfoPtr_OnIsLeverDown_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "OnIsLeverDown", "System.Void");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "Update", "System.Void");
        NativeMethodInfoPtr_PullLever_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "PullLever", "System.Void", "Photon.Bolt.BoltEntity");
        NativeMethodInfoPtr_FailedLeverPull_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "FailedLeverPull", "System.Collections.IEnumerator");
        // System.Boolean is the native name for C# bool. IsLeverDown and IsHookMoving are matched
        // as parameterless methods returning bool.
        NativeMethodInfoPtr_IsLeverDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "IsLeverDown", "System.Boolean");
        NativeMethodInfoPtr_IsHookMoving_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "IsHookMoving", "System.Boolean");
        NativeMethodInfoPtr_IntroDone_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "IntroDone", "System.Void");
        NativeMethodInfoPtr_SpawnPurgatoryCorpses_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "SpawnPurgatoryCorpses", "System.Void");
        NativeMethodInfoPtr_PurgatoryCorpseDied_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "PurgatoryCorpseDied", "System.Void");
        NativeMethodInfoPtr_TeleportPlayerBack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "TeleportPlayerBack", "System.Collections.IEnumerator");
        // The spawn-related methods that follow are all matched as parameterless and returning
        // System.Void.
        NativeMethodInfoPtr_SpawnPigs_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "SpawnPigs", "System.Void");
        NativeMethodInfoPtr_SpawnAnimalGateKeys_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "SpawnAnimalGateKeys", "System.Void");
        NativeMethodInfoPtr_SpawnFinalPigs_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "SpawnFinalPigs", "System.Void");
        NativeMethodInfoPtr_InsertPlayersIntoInitialPigs_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "InsertPlayersIntoInitialPigs", "System.Void");
        NativeMethodInfoPtr_OnAzazelSpawned_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "OnAzazelSpawned", "System.Void");
        NativeMethodInfoPtr_OnIsAzazelActive_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "OnIsAzazelActive", "System.Void");
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "OnDestroy", "System.Void");
        // The constructor is resolved like an ordinary method, under the name .ctor with a
        // System.Void return type and no parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr__StopCrank_b__76_1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr, false, "<StopCrank>b__76_1", "System.Void");
    }

    /// <summary>
    /// Object-reference pattern, repeated by every reference-typed property below. The getter reads
    /// a pointer-sized slot at the field's offset inside the native object. The setter writes a
    /// pointer into that slot through the GC write barrier.
    /// </summary>
    public unsafe SlaughterhouseCrankInteractable crankInteractable
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull gives the native address of this object. The field's
            // byte offset is added to it and the pointer-sized value is read. For example, if the
            // object sits at address A and the offset is 0x20, the 8 bytes at A+0x20 are read on a
            // 64-bit process.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankInteractable));
            // A zero pointer means the native field holds no object and is returned as null. Any
            // other pointer is handed to Il2CppObjectPool.Get to obtain a managed
            // SlaughterhouseCrankInteractable wrapper for that native object.
            return value == 0 ? null : Il2CppObjectPool.Get<SlaughterhouseCrankInteractable>(value);
        }
        set
        {
            // This object's pointer comes from the NotNull variant, while the incoming value goes
            // through plain Il2CppObjectBaseToPtr below.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer
            // write. The native garbage collector is then told that this object now references the
            // new value. A plain write could let the collector miss the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankInteractable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same object-reference pattern as crankInteractable, here for an Animator. The field offset
    /// is fetched again through il2cpp_field_get_offset on every get and set.
    /// </summary>
    public unsafe UnityEngine.Animator hookAnimator
    {
        get
        {
            // The read lands at this field's own offset, so it never overlaps the slot used by
            // crankInteractable even though both are pointer-sized.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookAnimator));
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object-reference pattern for a DynamicBone field. A zero slot comes back as null and a set
    /// stores the pointer through the write barrier.
    /// </summary>
    public unsafe DynamicBone hookDynamicBone
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookDynamicBone));
            return value == 0 ? null : Il2CppObjectPool.Get<DynamicBone>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookDynamicBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-field pattern: a 4-byte float read and written directly in the native object's memory.
    /// No write barrier is needed because the slot holds no object reference.
    /// </summary>
    public unsafe float hookSwingForceToZ
    {
        get
        {
            // The getter returns a copy of the float at that moment. Later native changes to the
            // field are not reflected in a value already read.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookSwingForceToZ));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookSwingForceToZ)) = value;
        }
    }

    /// <summary>
    /// Same direct 4-byte float access as hookSwingForceToZ, at a separate offset.
    /// </summary>
    public unsafe float hookSwingForceTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookSwingForceTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookSwingForceTime)) = value;
        }
    }

    /// <summary>
    /// Object-reference pattern for a Transform field. The wrapper returned is tied to the native
    /// Transform, so calls on it act on the native object.
    /// </summary>
    public unsafe UnityEngine.Transform hookTransform
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookTransform));
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct float access. A value assigned here lands in native memory at once, with no range
    /// check on this side.
    /// </summary>
    public unsafe float hookMaxY
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookMaxY));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookMaxY)) = value;
        }
    }

    /// <summary>
    /// Object-reference pattern for an AudioSource field.
    /// </summary>
    public unsafe UnityEngine.AudioSource chainAudioSource
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainAudioSource));
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second AudioSource slot with its own offset. Assigning the same source to both
    /// chainAudioSource and chainImpactAudioSource stores the same native pointer in two fields.
    /// </summary>
    public unsafe UnityEngine.AudioSource chainImpactAudioSource
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainImpactAudioSource));
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainImpactAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object-reference pattern for an AudioClip field. Returns null when the native slot is zero.
    /// </summary>
    public unsafe UnityEngine.AudioClip chainDownClip
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainDownClip));
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainDownClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object-reference pattern for another AudioClip field, stored separately from chainDownClip.
    /// </summary>
    public unsafe UnityEngine.AudioClip chainUpClip
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainUpClip));
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainUpClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object-reference pattern for a third AudioClip field.
    /// </summary>
    public unsafe UnityEngine.AudioClip chainUpImpactClip
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainUpImpactClip));
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chainUpImpactClip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object-reference pattern for a Transform field.
    /// </summary>
    public unsafe UnityEngine.Transform cageGoatSpawnPoint
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cageGoatSpawnPoint));
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cageGoatSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-field pattern for a Vector3, copied as a 12-byte block of three floats. The getter
    /// returns a copy, so changing one component means reading the vector, changing it and
    /// assigning the whole vector back.
    /// </summary>
    public unsafe UnityEngine.Vector3 hookInitialPosition
    {
        get
        {
            // The read casts the field address to Vector3* and dereferences it, so x, y and z come
            // from three consecutive 4-byte floats starting at the offset.
            return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookInitialPosition));
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookInitialPosition)) = value;
        }
    }

    /// <summary>
    /// Same 12-byte Vector3 copy semantics as hookInitialPosition, at its own offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 hookPosition
    {
        get
        {
            return *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookPosition));
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookPosition)) = value;
        }
    }

    /// <summary>
    /// Direct 4-byte int access with no barrier, since an int holds no object reference.
    /// </summary>
    public unsafe int hookLeanTweenID
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookLeanTweenID));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hookLeanTweenID)) = value;
        }
    }

    /// <summary>
    /// Object-reference pattern for a Coroutine field. Setting null goes through the same barrier
    /// path as any other value.
    /// </summary>
    public unsafe UnityEngine.Coroutine crankCo
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankCo));
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct 4-byte float access. The stored float is returned exactly as the native field holds
    /// it.
    /// </summary>
    public unsafe float prevFloatMetadata
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevFloatMetadata));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevFloatMetadata)) = value;
        }
    }

    /// <summary>
    /// Value-field pattern for a bool, read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool leverDownDone
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverDownDone));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverDownDone)) = value;
        }
    }

    /// <summary>
    /// One-byte bool access, the same as leverDownDone but at a separate offset.
    /// </summary>
    public unsafe bool spawnedFinalPigs
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedFinalPigs));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedFinalPigs)) = value;
        }
    }

    /// <summary>
    /// Object-reference pattern for a native Il2CppSystem List&lt;GameObject&gt;, not a
    /// System.Collections list. The getter wraps the native list itself, so edits made through the
    /// returned wrapper act on the native list. The setter replaces the whole list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> initialPigs
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialPigs));
            // A zero slot means no list object exists and is returned as null, so callers must
            // check for null before adding to it.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialPigs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool access at this field's own offset.
    /// </summary>
    public unsafe bool crankEndResetPlayed
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankEndResetPlayed));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crankEndResetPlayed)) = value;
        }
    }

    /// <summary>
    /// Object-reference pattern for a native Il2CppSystem Dictionary keyed by ParticleSystem with
    /// float values. The wrapper refers to the native dictionary, so reads and writes through it go
    /// to that dictionary.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.ParticleSystem, float> originalRateOverTimes
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRateOverTimes));
            // The generic wrapper type passed to Il2CppObjectPool.Get must match the native
            // field's element types, here ParticleSystem keys and float values.
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.ParticleSystem, float>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalRateOverTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a 4-byte float despite the Count in its name. A whole number such as 30 is
    /// therefore read back as 30.0f.
    /// </summary>
    public unsafe float originalPigGibsBurstCount
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPigGibsBurstCount));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalPigGibsBurstCount)) = value;
        }
    }

    /// <summary>
    /// Direct 4-byte float access at this field's own offset.
    /// </summary>
    public unsafe float originalDunkerPentagramBloodYPos
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalDunkerPentagramBloodYPos));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalDunkerPentagramBloodYPos)) = value;
        }
    }

    /// <summary>
    /// Object-reference pattern for a Material field.
    /// </summary>
    public unsafe UnityEngine.Material dunkerPentagramBloodMatInstance
    {
        get
        {
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPentagramBloodMatInstance));
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Material>(value);
        }
        set
        {
            // Like every reference setter here, the write goes through the barrier with this
            // object's pointer obtained by the NotNull variant.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dunkerPentagramBloodMatInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
