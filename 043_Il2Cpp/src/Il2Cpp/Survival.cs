/*
 * Binds the managed Survival class to its native IL2CPP counterpart, so managed code can read and
 * write fields of a live native Survival object and locate its methods. The static constructor
 * first resolves the native class pointer. It then stores, in static readonly fields, a field-info
 * handle for each field looked up by name and a method-info handle for each method looked up by
 * numeric token. Instance properties turn a field handle into a byte offset with
 * il2cpp_field_get_offset and dereference the native object's memory at that offset on each
 * access. The two static properties copy values through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value instead. The static constructor runs before any member of the type
 * is first used, so every handle is filled in before an accessor reads it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

#nullable enable
namespace Il2Cpp
{
  public partial class Survival : GlobalEventListener
  {
    /// <summary>
    /// These NativeFieldInfoPtr_ fields each hold an opaque handle to one field of the native
    /// Survival class. A handle stays zero until the static constructor assigns it, and readonly
    /// stops any other code from reassigning it. A handle is not an address inside an object: an
    /// accessor passes it to il2cpp_field_get_offset to learn where the field sits, or to the
    /// static get and set calls for a static field. This first one is resolved under the
    /// backing-field name of the sceneName auto-property. That property's getter and setter are
    /// reached through the get_sceneName and set_sceneName method handles instead.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__sceneName_k__BackingField;
    /// <summary>
    /// Handles for per-player collections. The collections stay in native memory. An accessor would
    /// read the pointer stored at the field's offset and wrap it, the way the cameraTransform
    /// property does, and would return null when that pointer is zero.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_PlayerPerkControllers;
    private static readonly nint NativeFieldInfoPtr_m_PlayerNorlelioBehaviours;
    /// <summary>
    /// Handles for single spawn-point references. Each handle is resolved by the exact name string
    /// passed in the static constructor, not by the C# identifier here. Renaming one of these
    /// fields without changing that string leaves its lookup unchanged. Changing only the string
    /// points the handle at a different native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_AzazelSpawnPoint;
    private static readonly nint NativeFieldInfoPtr_m_DemoAnnaTeleportSpawnPoint;
    private static readonly nint NativeFieldInfoPtr_m_CageSpawnPoint;
    private static readonly nint NativeFieldInfoPtr_m_AtticCageSpawnPoint;
    /// <summary>
    /// Handles for radius settings used when spawning. A handle says nothing about the field's
    /// type. An accessor must cast the computed address to the exact native type, because reading a
    /// float field through an int pointer reinterprets the same four bytes rather than converting
    /// the number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_CrawlerSpawnRadiusToCheckForOtherCrawlers;
    private static readonly nint NativeFieldInfoPtr_m_CrawlerSpawnRadiusToCheckForOtherPlayers;
    private static readonly nint NativeFieldInfoPtr_m_FoodSourceSpawnRadiusToCheckForOtherPlayers;
    private static readonly nint NativeFieldInfoPtr_m_FoodSourceSpawnRadiusToCheckForOtherFoodSources;
    /// <summary>
    /// Handles for two spawn-count fields. If the native field holds an array, the bytes at its
    /// offset are a pointer to that array, not the elements. An accessor would have to wrap that
    /// pointer rather than read numbers straight from the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_DemonSpawnCounts;
    private static readonly nint NativeFieldInfoPtr_m_EasyDemonSpawnCounts;
    /// <summary>
    /// Minimum-count and respawn-count fields for hay, first aids, batteries, bleach and
    /// matchboxes. The static constructor resolves them in this same order. Batteries have three
    /// minimum fields, one per difficulty name, instead of the single one the other items have.
    /// firstAidsSpawned, between them, is a separate field that is looked up the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_MinHayInWorld;
    private static readonly nint NativeFieldInfoPtr_m_NumHayToRespawn;
    private static readonly nint NativeFieldInfoPtr_m_MinFirstAidsInWorld;
    private static readonly nint NativeFieldInfoPtr_m_NumFirstAidsToRespawn;
    private static readonly nint NativeFieldInfoPtr_firstAidsSpawned;
    private static readonly nint NativeFieldInfoPtr_m_MinBatteriesInWorldNormal;
    private static readonly nint NativeFieldInfoPtr_m_MinBatteriesInWorldHard;
    private static readonly nint NativeFieldInfoPtr_m_MinBatteriesInWorldNightmare;
    private static readonly nint NativeFieldInfoPtr_m_NumBatteriesToRespawn;
    private static readonly nint NativeFieldInfoPtr_m_MinBleachInWorld;
    private static readonly nint NativeFieldInfoPtr_m_NumBleachToRespawn;
    private static readonly nint NativeFieldInfoPtr_m_MinMatchboxInWorld;
    private static readonly nint NativeFieldInfoPtr_m_NumMatchboxToRespawn;
    /// <summary>
    /// Handles for two fields that record whether certain spawns have already happened. Only their
    /// locations are resolved here. No value is read or cached on the managed side.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_spawnedFinalGoats;
    private static readonly nint NativeFieldInfoPtr_spawnedFirstDemon;
    /// <summary>
    /// Handles for the collections of spawn points for each kind of object. The method handle
    /// SpawnObjectsIfNecessary further down takes an Il2CppReferenceArray of GameObject as one of
    /// its parameters. Passing native arrays of that shape is how spawn points are handed to native
    /// code.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_gasolineSpawnPoints;
    private static readonly nint NativeFieldInfoPtr_goatSpawnPoints;
    private static readonly nint NativeFieldInfoPtr_firstAidSpawnPoints;
    private static readonly nint NativeFieldInfoPtr_initialGoatSpawnPoints;
    private static readonly nint NativeFieldInfoPtr_keySpawnPoints;
    private static readonly nint NativeFieldInfoPtr_demonSpawnPoints;
    private static readonly nint NativeFieldInfoPtr_fuseSpawnPoints;
    private static readonly nint NativeFieldInfoPtr_batterySpawnPoints;
    private static readonly nint NativeFieldInfoPtr_bleachSpawnPoints;
    private static readonly nint NativeFieldInfoPtr_matchboxSpawnPoints;
    private static readonly nint NativeFieldInfoPtr_randomInitialGoatSpawnPoints;
    private static readonly nint NativeFieldInfoPtr_finalRatsTrashCanSpawnPoints;
    private static readonly nint NativeFieldInfoPtr_foodSourceSpawnPoints;
    private static readonly nint NativeFieldInfoPtr_foodSpawnPoints;
    /// <summary>
    /// Handles for references to controllers, the main camera, a light and the path-finding object
    /// held by the native Survival instance. Reading one gives a native pointer that needs
    /// wrapping, and a zero pointer has to be turned into null as cameraTransform does.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_BurnController;
    private static readonly nint NativeFieldInfoPtr_m_MapController;
    private static readonly nint NativeFieldInfoPtr_m_mainCamera;
    private static readonly nint NativeFieldInfoPtr_m_EmoteLight;
    /// <summary>
    /// Handles for the intro references, one per name listed. They are looked up in the same order
    /// in the static constructor. An accessor added for any of them would follow the same
    /// pointer-read pattern used for cameraTransform.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_AnnaIntro;
    private static readonly nint NativeFieldInfoPtr_m_MollyIntro;
    private static readonly nint NativeFieldInfoPtr_m_InnIntro;
    private static readonly nint NativeFieldInfoPtr_m_TownIntro;
    private static readonly nint NativeFieldInfoPtr_m_SlaughterhouseIntro;
    private static readonly nint NativeFieldInfoPtr_m_ManorIntro;
    private static readonly nint NativeFieldInfoPtr_m_CarnivalIntro;
    private static readonly nint NativeFieldInfoPtr_centreOfHouse;
    private static readonly nint NativeFieldInfoPtr_m_astarPath;
    private static readonly nint NativeFieldInfoPtr_nightmarePrefab;
    /// <summary>
    /// Handles for further scene references, including the intro director, the game UI, the scene
    /// token, map controllers and the Azazel object with its prefab id. m_AzazelPrefabId may be a
    /// value type stored inline rather than a pointer. Its accessor would then read the bytes at
    /// the offset directly instead of wrapping a pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_IntroDirector;
    private static readonly nint NativeFieldInfoPtr_gameUI;
    private static readonly nint NativeFieldInfoPtr_mainSceneToken;
    private static readonly nint NativeFieldInfoPtr_m_InnMapController;
    private static readonly nint NativeFieldInfoPtr_m_ManorMapController;
    private static readonly nint NativeFieldInfoPtr_m_Azazel;
    private static readonly nint NativeFieldInfoPtr_m_AzazelPrefabId;
    private static readonly nint NativeFieldInfoPtr_survivalVR;
    private static readonly nint NativeFieldInfoPtr_m_FreezerRoomController;
    /// <summary>
    /// Handles for weather state: on/off flags, three thresholds, a wind zone, three wind
    /// multipliers, sky tints and material, and a stored coroutine reference. The DarkenSky method
    /// handle further down names a method that returns IEnumerator and takes an Int32. These
    /// handles only locate fields and do not start or stop anything.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_enableWeather;
    private static readonly nint NativeFieldInfoPtr_thunderLightning;
    private static readonly nint NativeFieldInfoPtr_rainThreshold;
    private static readonly nint NativeFieldInfoPtr_heavierRainThreshold;
    private static readonly nint NativeFieldInfoPtr_thunderLightningThreshold;
    private static readonly nint NativeFieldInfoPtr_windZone;
    private static readonly nint NativeFieldInfoPtr_m_WindLightMultiplier;
    private static readonly nint NativeFieldInfoPtr_m_WindHeavyMultiplier;
    private static readonly nint NativeFieldInfoPtr_m_WindThunderMultiplier;
    private static readonly nint NativeFieldInfoPtr_m_SkyFinalTint;
    private static readonly nint NativeFieldInfoPtr_m_SkyOriginalTint;
    private static readonly nint NativeFieldInfoPtr_m_SkyMaterial;
    private static readonly nint NativeFieldInfoPtr_enableRain;
    private static readonly nint NativeFieldInfoPtr_darkenSkyCoroutine;
    private static readonly nint NativeFieldInfoPtr_m_outdoorsAudio;
    /// <summary>
    /// Handles for two delay values used at game over, followed by the fail and win ending
    /// references, the ending camera and light, and the objects those endings use. Delay fields are
    /// plain numbers stored inline, so an accessor would read them directly at the offset without
    /// any null check.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_debugFlashlightRays;
    private static readonly nint NativeFieldInfoPtr_gameOverDemoVideoDelay;
    private static readonly nint NativeFieldInfoPtr_gameOverEndingDelay;
    private static readonly nint NativeFieldInfoPtr_m_failEnding1;
    private static readonly nint NativeFieldInfoPtr_m_failEnding2;
    private static readonly nint NativeFieldInfoPtr_m_endingCamera;
    private static readonly nint NativeFieldInfoPtr_m_endingLight;
    private static readonly nint NativeFieldInfoPtr_m_failEnding3;
    private static readonly nint NativeFieldInfoPtr_m_failEnding3Armchair;
    private static readonly nint NativeFieldInfoPtr_m_failEnding3DoorsToOpen;
    private static readonly nint NativeFieldInfoPtr_m_winEnding;
    private static readonly nint NativeFieldInfoPtr_m_finalScreamAudioSource;
    private static readonly nint NativeFieldInfoPtr_m_innCaveEndingPumpkin;
    private static readonly nint NativeFieldInfoPtr_m_innCaveSpiderDestination;
    /// <summary>
    /// Handles for collections of objects to disable and of carried items such as hay, eggs, ritual
    /// books and heads. The method handles onHayDropped through OnDollHeadCarried, each taking a
    /// GameObject, work on the same kinds of items on the native side.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_AsylumMorgueEndingObjectsToDisable;
    private static readonly nint NativeFieldInfoPtr_m_droppedHay;
    private static readonly nint NativeFieldInfoPtr_m_eggs;
    private static readonly nint NativeFieldInfoPtr_m_activeRitualBooks;
    private static readonly nint NativeFieldInfoPtr_m_cleanHeads;
    private static readonly nint NativeFieldInfoPtr_m_dollHeads;
    /// <summary>
    /// Handles for the logo reference and two debug switches for endings, followed by the win
    /// dialogue, the jump scare collections and their audio source, and the prefabs for cutscene
    /// characters. The GetCutscenePrefab method handle, which takes a String and returns a
    /// GameObject, is the separate entry for picking one of those prefabs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_devourLogo;
    private static readonly nint NativeFieldInfoPtr_m_enableEndingsInDebug;
    private static readonly nint NativeFieldInfoPtr_m_forceFourPlayersInEndings;
    private static readonly nint NativeFieldInfoPtr_m_winEndingDialogue;
    private static readonly nint NativeFieldInfoPtr_azazelJumpScares;
    private static readonly nint NativeFieldInfoPtr_crawlerJumpScares;
    private static readonly nint NativeFieldInfoPtr_hidingJumpScares;
    private static readonly nint NativeFieldInfoPtr_jumpScareAudioSource;
    private static readonly nint NativeFieldInfoPtr_cutsceneCharacterPrefabs;
    /// <summary>
    /// Handles for the per-ending collections of objects to disable, the church renderers, the
    /// ending text controller and a silhouette reference. These are collections, so each field
    /// stores a pointer to a native array. A zero pointer there means no array is assigned.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_TownSaloonEndingObjectsToDisable;
    private static readonly nint NativeFieldInfoPtr_m_WinEndingObjectsToDisable;
    private static readonly nint NativeFieldInfoPtr_m_SlaughterhouseKitchenEndingObjectsToDisable;
    private static readonly nint NativeFieldInfoPtr_m_SlaughterhouseDunkerEndingObjectsToDisable;
    private static readonly nint NativeFieldInfoPtr_m_SlaughterhouseBoarEndingObjectsToDisable;
    private static readonly nint NativeFieldInfoPtr_m_TownChurchMeshRenderers;
    private static readonly nint NativeFieldInfoPtr_m_EndingTextController;
    private static readonly nint NativeFieldInfoPtr_m_AsylumMorgueEndingSilhouette;
    /// <summary>
    /// Handles for ending playback state: whether a fail ending is starting, the ending light's
    /// original color, range and intensity, and whether and which ending is active.
    /// StartingToPlayFailEnding and IsEndingPlaying appear among the method handles as
    /// Boolean-returning methods. This binding does not read these fields directly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_startingToPlayFailEnding;
    private static readonly nint NativeFieldInfoPtr_m_endingLightOriginalColor;
    private static readonly nint NativeFieldInfoPtr_m_endingLightOriginalRange;
    private static readonly nint NativeFieldInfoPtr_m_endingLightOriginalIntensity;
    private static readonly nint NativeFieldInfoPtr_m_endingPlaying;
    private static readonly nint NativeFieldInfoPtr_m_activeEnding;
    /// <summary>
    /// Handles for more ending object lists, the ending weather reference and the carnival ending
    /// lists. They are resolved by name right after the playback-state fields, in declaration
    /// order.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ManorGraveEndingObjectsToDisable;
    private static readonly nint NativeFieldInfoPtr_m_EndingWeather;
    private static readonly nint NativeFieldInfoPtr_m_ManorWinEndingObjectsToDisable;
    private static readonly nint NativeFieldInfoPtr_m_CarnivalCarouselEndingObjectsToDisable;
    private static readonly nint NativeFieldInfoPtr_m_CarnivalFunhouseEndingObjectsToDisable;
    private static readonly nint NativeFieldInfoPtr_m_CarnivalBalloonEndingObjectsToDisable;
    private static readonly nint NativeFieldInfoPtr_m_CarnivalWinEndingObjectsToDisable;
    /// <summary>
    /// Handles for the three collectable lists, followed by six achievement-name fields. Those are
    /// strings, so their offsets hold pointers to native string objects. An accessor would need to
    /// convert such a pointer into a managed string before use and handle a zero pointer as null.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_collectableRoses;
    private static readonly nint NativeFieldInfoPtr_m_collectablePumpkins;
    private static readonly nint NativeFieldInfoPtr_m_collectablePresents;
    private static readonly nint NativeFieldInfoPtr_wonSPAchName;
    private static readonly nint NativeFieldInfoPtr_wonCoopAchName;
    private static readonly nint NativeFieldInfoPtr_wonHardAchName;
    private static readonly nint NativeFieldInfoPtr_wonHardSPAchName;
    private static readonly nint NativeFieldInfoPtr_wonNightmareAchName;
    private static readonly nint NativeFieldInfoPtr_wonNightmareSPAchName;
    /// <summary>
    /// Handles for environment references: porch rain, a cave particle system, door colliders, a
    /// perch manager, a dead-realm trigger, vents, post-processing and the cage door pieces.
    /// Uppercase names such as ManorDeadRealmTrigger are looked up exactly as written, because the
    /// lookup string has to match the native field name character for character.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_frontPorchRain;
    private static readonly nint NativeFieldInfoPtr_m_backPorchRain;
    private static readonly nint NativeFieldInfoPtr_m_innCaveDustParticleSystem;
    private static readonly nint NativeFieldInfoPtr_m_townSaloonDoorColliders;
    private static readonly nint NativeFieldInfoPtr_m_crowPerchManager;
    private static readonly nint NativeFieldInfoPtr_ManorDeadRealmTrigger;
    private static readonly nint NativeFieldInfoPtr_m_vents;
    private static readonly nint NativeFieldInfoPtr_customPostProcessing;
    private static readonly nint NativeFieldInfoPtr_m_cageDoorGraphUpdate;
    private static readonly nint NativeFieldInfoPtr_m_cageDoorHolder;
    private static readonly nint NativeFieldInfoPtr_m_cageAnimator;
    private static readonly nint NativeFieldInfoPtr_m_IKPassThroughController;
    /// <summary>
    /// Handles for a tutorial delay, the height-fog references and override, a knockout fog switch,
    /// the audio effects manager and a flashlight raycast interval counted in frames, as its name
    /// states. The interval and delay are inline numeric fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_showDropTutorialOnGoatFleeDelay;
    private static readonly nint NativeFieldInfoPtr_heightFog;
    private static readonly nint NativeFieldInfoPtr_heightFogTrigger;
    private static readonly nint NativeFieldInfoPtr_heightFogGlobal;
    private static readonly nint NativeFieldInfoPtr_HeightFogIndoorsOverride;
    private static readonly nint NativeFieldInfoPtr_disableGlobalHeightFogOnKnockout;
    private static readonly nint NativeFieldInfoPtr_audioEffectsManager;
    private static readonly nint NativeFieldInfoPtr_m_flashlightRaycastFrequencyInFrames;
    /// <summary>
    /// Handles for the outline list and three knockout flags. KnockoutOnThisPlayerOccurred also
    /// exists as a Boolean-returning method handle. Going through that method runs any native logic
    /// it contains, whereas reading m_knockoutOnThisPlayerOccurred at its offset would return only
    /// the stored byte.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Outlines;
    private static readonly nint NativeFieldInfoPtr_m_knockoutOccurred;
    private static readonly nint NativeFieldInfoPtr_m_knockoutOnThisPlayerOccurred;
    private static readonly nint NativeFieldInfoPtr_m_knockoutOnAnotherPlayer;
    /// <summary>
    /// Handles for the game mode, battery and medkit state, goat pickup and drop-tutorial state,
    /// and three prefab ids. The GameMode, Batteries, Medkits, SetGoatHasBeenPickedUp and
    /// HasGoatHasBeenPickedUp method handles cover these same concerns as native methods rather
    /// than raw field reads.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_devourGameMode;
    private static readonly nint NativeFieldInfoPtr_m_batteries;
    private static readonly nint NativeFieldInfoPtr_m_medkits;
    private static readonly nint NativeFieldInfoPtr_goatHasBeenPickedUp;
    private static readonly nint NativeFieldInfoPtr_showDropTutorialOnGoatFleeTime;
    private static readonly nint NativeFieldInfoPtr_showDropTutorialOnGoatFlee;
    private static readonly nint NativeFieldInfoPtr_animalPrefabId;
    private static readonly nint NativeFieldInfoPtr_crawlerPrefabId;
    private static readonly nint NativeFieldInfoPtr_foodSourcePrefabId;
    /// <summary>
    /// Handles for door behaviours, a tag-mode flag, a stored graph-check coroutine, burn counters,
    /// hiding spots, a crawl layer, voice reverb triggers, a connection timeout and a pet AI flag.
    /// UpdateGraph, CheckGraphHasTags and GraphTagCheck appear among the method handles.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_doorBehaviours;
    private static readonly nint NativeFieldInfoPtr_lockedOrClosedTagsOnly;
    private static readonly nint NativeFieldInfoPtr_checkGraphTagsCoroutine;
    private static readonly nint NativeFieldInfoPtr_currentNumObjectsBurned;
    private static readonly nint NativeFieldInfoPtr_latestBurnTime;
    private static readonly nint NativeFieldInfoPtr_hidingSpots;
    private static readonly nint NativeFieldInfoPtr_crawlLayer;
    private static readonly nint NativeFieldInfoPtr_voiceReverbTriggers;
    private static readonly nint NativeFieldInfoPtr_connectionTimeout;
    private static readonly nint NativeFieldInfoPtr_canEnablePetAI;
    /// <summary>
    /// Handles for six wind values, main and turbulence, each at three weather levels. They are the
    /// last field handles resolved in the static constructor, just before the method-token lookups
    /// begin.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_WindMainLightWeather;
    private static readonly nint NativeFieldInfoPtr_m_WindMainHeavyWeather;
    private static readonly nint NativeFieldInfoPtr_m_WindMainThunderWeather;
    private static readonly nint NativeFieldInfoPtr_m_WindTurbulenceLightWeather;
    private static readonly nint NativeFieldInfoPtr_m_WindTurbulenceHeavyWeather;
    private static readonly nint NativeFieldInfoPtr_m_WindTurbulenceThunderWeather;
    /// <summary>
    /// Each NativeMethodInfoPtr_ field holds a handle to one native method. Its name follows the
    /// pattern method name, visibility, return type, then parameter types, then an index. For
    /// example, OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 names a private void
    /// method taking two BoltEntity values and a Boolean. The handles are filled by
    /// GetIl2CppMethodByToken, not by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_sceneName_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_sceneName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    /// <summary>
    /// These two handles carry Virtual in their names and match the SceneLoadLocalDone and
    /// Disconnected callbacks that Photon Bolt's GlobalEventListener, the base class here, lets a
    /// subclass override. Bolt calls these hooks on the native instance when a local scene load
    /// finishes or a connection drops.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SceneLoadLocalDone_Public_Virtual_Void_String_IProtocolToken_0;
    private static readonly nint NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnWeather_Public_Void_Int32_0;
    /// <summary>
    /// Methods whose names include IEnumerator return an enumerator, which is the shape of a Unity
    /// coroutine. Getting such a handle does not run anything. The routine only advances when
    /// something starts the returned enumerator and steps it, so the timing of anything it does
    /// depends on that driver.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DarkenSky_Private_IEnumerator_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnKnockoutBoxEvent_Private_Void_String_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_GameOverCheck_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnEndingEvent_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TriggerFailEnding_Private_IEnumerator_Int32_0;
    private static readonly nint NativeMethodInfoPtr_TriggerWinEnding_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_SpawnCrawlers_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SpawnExtraDemons_Private_IEnumerator_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SpawnExtraCrows_Private_IEnumerator_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SpawnCrow_Public_CrowBehaviour_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SpawnFoodSources_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SpawnExtraFoodSources_Private_IEnumerator_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_StartFoodSourceAI_Private_Void_BoltEntity_0;
    /// <summary>
    /// The byref marker means the GameObject parameter is passed by reference. The native method
    /// can write a result into the caller's variable while returning a Boolean, presumably to
    /// report whether it found a spawn point. A caller would pass the address of a pointer-sized
    /// slot.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetDemonSpawnPoint_Public_Boolean_byref_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartGameDebug_Public_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_SpawnAzazel_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SpawnAzazelInternal_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_SpawnAzazelImmediately_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetAzazel_Public_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SpawnCageGoats_Public_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_SpawnObjects_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetMaxBatteries_Private_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnHayDestroyed_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnBatteryDestroyed_Public_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_OnBleachUsed_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMatchboxUsed_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCreatePortalEvent_Private_Void_Int32_0;
    /// <summary>
    /// Longest signature here: two String values, two Int32 values, an Il2CppReferenceArray of
    /// GameObject (the _1_ marks one generic argument), a PrefabId, and a BoltEntity, returning
    /// void. A caller would have to build a native array of GameObject pointers rather than pass a
    /// managed array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SpawnObjectsIfNecessary_Private_Void_String_String_Int32_Int32_Il2CppReferenceArray_1_GameObject_PrefabId_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_SpawnGoat_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SpawnInitialGoats_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEscapeGoatDetached_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SpawnFinalGoats_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SpawnFirstDemon_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SpawnAtticCageGoats_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CreatePortal_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SetJumpScaresEnabled_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PlayFailEnding_Public_IEnumerator_String_Boolean_0;
    /// <summary>
    /// Another generic-array signature: an Il2CppReferenceArray of Transform, a PlayableDirector
    /// and a String, returning IEnumerator. InstantiateCutsceneCharacter and GetCutscenePrefab,
    /// which follow it, each take a String, tying cutscene characters to a name lookup on the
    /// native side.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InstantiateCutscenePlayers_Private_IEnumerator_Il2CppReferenceArray_1_Transform_PlayableDirector_String_0;
    private static readonly nint NativeMethodInfoPtr_InstantiateCutsceneCharacter_Public_GameObject_String_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetCutscenePrefab_Private_GameObject_String_0;
    private static readonly nint NativeMethodInfoPtr_DelayEndingDirector_Private_IEnumerator_PlayableDirector_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnEndingComplete_Private_Void_PlayableDirector_0;
    private static readonly nint NativeMethodInfoPtr_ForceEndGame_Public_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnDebugEndingComplete_Private_Void_PlayableDirector_0;
    private static readonly nint NativeMethodInfoPtr_IsEndingPlaying_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsJumpScarePlaying_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StartingToPlayFailEnding_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_PlayWinEnding_Public_Void_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DisableOutlines_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnableOutlines_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayEnding_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_onHayDropped_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_onHayCarried_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnEggDropped_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_onEggCarried_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnActiveRitualBookDropped_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnActiveRitualBookCarried_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnCleanHeadDropped_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnCleanHeadCarried_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnDollHeadDropped_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnDollHeadCarried_Public_Void_GameObject_0;
    /// <summary>
    /// DevourGameMode is returned by value from GameMode. The Boolean-returning handles after it,
    /// from Batteries through KnockoutOnThisPlayerOccurred, take no arguments, so a call needs only
    /// the instance pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GameMode_Public_DevourGameMode_0;
    private static readonly nint NativeMethodInfoPtr_Batteries_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Medkits_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_KnockoutOnThisPlayerOccurred_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UpdateGraph_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckGraphHasTags_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_CheckGraphHasTagsInternal_Private_IEnumerator_Single_0;
    private static readonly nint NativeMethodInfoPtr_GraphTagCheck_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AllowPlayerToPlayerCollisions_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AllowProximityChat_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetGoatHasBeenPickedUp_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_HasGoatHasBeenPickedUp_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnAnnaIntroEnd_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowDropTutorialAgain_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnGoatFlee_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetAzazelJumpScare_Public_JumpScare_0;
    private static readonly nint NativeMethodInfoPtr_GetCrawlerJumpScare_Public_JumpScare_0;
    private static readonly nint NativeMethodInfoPtr_GetHidingJumpScare_Public_JumpScare_0;
    /// <summary>
    /// Quaternion and Vector3 are Unity value types. These two methods return their results by
    /// value rather than as object pointers, which means the result is copied into the caller
    /// rather than wrapped as a managed reference.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCrawlerSpawnRotation_Public_Quaternion_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetCrawlerSpawnPosition_Public_Vector3_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SpawnTrashCan_Public_Void_TrashCanSpawnPoint_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetFinalTrashCanSpawnPoints_Public_Il2CppReferenceArray_1_TrashCanSpawnPoint_0;
    private static readonly nint NativeMethodInfoPtr_PrepareToPlayEndingInVR_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DebugEndingCompleteInVR_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnVentAutoCrouchChanged_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DisableOutdoorsAudio_Public_Void_0;
    /// <summary>
    /// Handle for the parameterless native instance constructor, the last entry in the method list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for playerNumber, declared next to the property that reads it and assigned in the
    /// static constructor before the native class is initialized.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playerNumber;
    /// <summary>
    /// Read-write view of an int field stored inline in the native object. Nothing is cached on the
    /// managed side, so a value written by native code shows up on the next read.
    /// </summary>
    public unsafe int playerNumber
    {
        // The getter finds the native object's address, adds the field's byte offset and reads
        // four bytes as an int. For example, if the object sits at 0x1000 and the offset is 0x20,
        // it reads the int at 0x1020. The offset is converted to ulong for this addition, while
        // the later accessors use an int conversion, which gives the same address for any offset
        // below 2^31.
        get => *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerNumber));
        // The setter computes the same address and stores the new int there, changing the native
        // field directly. No native setter method or change notification runs.
        set => *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerNumber)) = value;
    }

    /// <summary>
    /// These six handles use System.IntPtr, the same type as nint, so they behave exactly like the
    /// handles above. They are resolved in the static constructor right after the native class is
    /// initialized.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_cameraTransform;
    private static readonly System.IntPtr NativeFieldInfoPtr_enableMysticKnife;
    private static readonly System.IntPtr NativeFieldInfoPtr_modifyMysticKnife;
    private static readonly System.IntPtr NativeFieldInfoPtr_enableLampOil;
    private static readonly System.IntPtr NativeFieldInfoPtr_modifyLampOil;
    private static readonly System.IntPtr NativeFieldInfoPtr_turnCount;

    /// <summary>
    /// Read-only reference property. Native code still owns the field. The managed side can only
    /// see which Transform, if any, it points to.
    /// </summary>
    public unsafe UnityEngine.Transform cameraTransform
    {
        get
        {
            // The field stores a pointer to a native Transform object. Reading it as an IntPtr at
            // the computed offset yields that pointer, or zero when the field is unset.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraTransform));
            // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies a managed Transform wrapper for that native object. Callers must
            // therefore check for null before using the result.
            return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
    }

    /// <summary>
    /// Flag properties read and write a single byte through a bool pointer. The native field holds
    /// one byte, and writing through a wider type would overwrite neighbouring fields. Any non-zero
    /// byte reads back as true.
    /// </summary>
    public unsafe bool enableMysticKnife
    {
        get { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableMysticKnife)); }
        set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableMysticKnife)) = value; }
    }

    /// <summary>
    /// Same byte-wide read and write as enableMysticKnife, against its own field handle.
    /// </summary>
    public unsafe bool modifyMysticKnife
    {
        get { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyMysticKnife)); }
        set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyMysticKnife)) = value; }
    }

    /// <summary>
    /// Same pattern for enableLampOil.
    /// </summary>
    public unsafe bool enableLampOil
    {
        get { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableLampOil)); }
        set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableLampOil)) = value; }
    }

    /// <summary>
    /// Same pattern for modifyLampOil.
    /// </summary>
    public unsafe bool modifyLampOil
    {
        get { return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyLampOil)); }
        set { *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyLampOil)) = value; }
    }

    /// <summary>
    /// turnCount is exposed read-only. Managed code can watch the native counter but has no setter
    /// through which to change it.
    /// </summary>
    public unsafe int turnCount
    {
        // Reads the four-byte int at the field's offset in the native object each time the
        // property is evaluated, so two reads in a row can differ if native code changes the
        // counter in between.
        get { return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnCount)); }
    }

    private static readonly nint NativeFieldInfoPtr_allowAnnaState;
    /// <summary>
    /// Read-write flag with the same byte-level access as the other bool properties. This one uses
    /// the nint and ulong form of the offset arithmetic, like playerNumber.
    /// </summary>
    public unsafe bool allowAnnaState
    {
        get => *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowAnnaState));
        set => *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowAnnaState)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_onCageUnlock;
    /// <summary>
    /// Read-only access to a UnityEvent held by the native object. Callers get a wrapper they can
    /// use to add or invoke listeners, but cannot replace the event object itself.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent onCageUnlock
    {
        get
        {
            // Reads the pointer stored in the field. A nint of zero means no UnityEvent is
            // assigned.
            nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCageUnlock));
            // Zero maps to null. Otherwise Il2CppObjectPool.Get wraps the pointer as a UnityEvent.
            return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(value);
        }
    }

    private static readonly nint NativeFieldInfoPtr_goatsLeftoCollect;
    /// <summary>
    /// Static property. The value belongs to the native class, not to an instance, so it needs no
    /// Survival object and is shared by all of them. It uses the name goatsLeftoCollect exactly as
    /// the native field is named.
    /// </summary>
    public static unsafe int goatsLeftoCollect
    {
        // il2cpp_field_static_get_value writes the field's current value into the local through
        // its address. C# accepts the uninitialized local because taking its address with & counts
        // as definitely assigning it.
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_goatsLeftoCollect, &value); return value; }
        // &value takes the address of the setter's implicit value parameter, and the runtime
        // copies that int into the static field's storage.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_goatsLeftoCollect, &value);
    }

    private static readonly nint NativeFieldInfoPtr_objectsLeftoCollect;
    /// <summary>
    /// Same static read and write pattern as goatsLeftoCollect, for the objectsLeftoCollect field.
    /// </summary>
    public static unsafe int objectsLeftoCollect
    {
        get { int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_objectsLeftoCollect, &value); return value; }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_objectsLeftoCollect, &value);
    }

    /// <summary>
    /// Type initializer that runs once before the first use of any Survival member. It fills the
    /// class pointer, every field handle and every method handle here. If a lookup here throws, the
    /// type cannot be used at all.
    /// </summary>
    static Survival()
    {
      // The class pointer must be stored first, because every later GetIl2CppField and
      // GetIl2CppMethodByToken call reads it. The class is located by assembly name, an empty
      // namespace and the class name Survival.
      Il2CppClassPointerStore<Survival>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Survival");
      // These five lookups, for the instance and static fields with accessors declared just above,
      // happen before native class initialization.
      NativeFieldInfoPtr_playerNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "playerNumber");
      NativeFieldInfoPtr_allowAnnaState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "allowAnnaState");
      NativeFieldInfoPtr_onCageUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "onCageUnlock");
      // goatsLeftoCollect and objectsLeftoCollect are static fields. Their handles are used with
      // the static get and set calls rather than with an offset into an object.
      NativeFieldInfoPtr_goatsLeftoCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "goatsLeftoCollect");
      NativeFieldInfoPtr_objectsLeftoCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "objectsLeftoCollect");
      // Asks the runtime to initialize the native class, so its static fields hold their
      // initialized values before the static properties read them. Native class initialization
      // happens here, once, during this type initializer.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Survival>.NativeClassPtr);
        // Members ReconnectManager uses: no tokens survive for these, so each is looked up by name.
        NativeFieldInfoPtr_cameraTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "cameraTransform");
        // Resolved by name in the same way as cameraTransform just above. A name not found here
        // leaves that property's handle unusable.
        NativeFieldInfoPtr_enableMysticKnife = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "enableMysticKnife");
        NativeFieldInfoPtr_modifyMysticKnife = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "modifyMysticKnife");
        NativeFieldInfoPtr_enableLampOil = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "enableLampOil");
        NativeFieldInfoPtr_modifyLampOil = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "modifyLampOil");
        NativeFieldInfoPtr_turnCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Survival>.NativeClassPtr, "turnCount");
      // Start of the main field-handle lookups. Each assignment pairs one handle with the native
      // field name it locates, in the same order as the declarations at the top of the class.
      Survival.NativeFieldInfoPtr__sceneName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "<sceneName>k__BackingField");
      Survival.NativeFieldInfoPtr_m_PlayerPerkControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_PlayerPerkControllers");
      Survival.NativeFieldInfoPtr_m_PlayerNorlelioBehaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_PlayerNorlelioBehaviours");
      Survival.NativeFieldInfoPtr_m_AzazelSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_AzazelSpawnPoint");
      Survival.NativeFieldInfoPtr_m_DemoAnnaTeleportSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_DemoAnnaTeleportSpawnPoint");
      Survival.NativeFieldInfoPtr_m_CageSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_CageSpawnPoint");
      Survival.NativeFieldInfoPtr_m_AtticCageSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_AtticCageSpawnPoint");
      Survival.NativeFieldInfoPtr_m_CrawlerSpawnRadiusToCheckForOtherCrawlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_CrawlerSpawnRadiusToCheckForOtherCrawlers");
      Survival.NativeFieldInfoPtr_m_CrawlerSpawnRadiusToCheckForOtherPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_CrawlerSpawnRadiusToCheckForOtherPlayers");
      Survival.NativeFieldInfoPtr_m_FoodSourceSpawnRadiusToCheckForOtherPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_FoodSourceSpawnRadiusToCheckForOtherPlayers");
      Survival.NativeFieldInfoPtr_m_FoodSourceSpawnRadiusToCheckForOtherFoodSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_FoodSourceSpawnRadiusToCheckForOtherFoodSources");
      Survival.NativeFieldInfoPtr_m_DemonSpawnCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_DemonSpawnCounts");
      Survival.NativeFieldInfoPtr_m_EasyDemonSpawnCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_EasyDemonSpawnCounts");
      // Lookups for the minimum and respawn counts, including the three battery minimums, which
      // stay separate fields rather than one indexed value.
      Survival.NativeFieldInfoPtr_m_MinHayInWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_MinHayInWorld");
      Survival.NativeFieldInfoPtr_m_NumHayToRespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_NumHayToRespawn");
      Survival.NativeFieldInfoPtr_m_MinFirstAidsInWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_MinFirstAidsInWorld");
      Survival.NativeFieldInfoPtr_m_NumFirstAidsToRespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_NumFirstAidsToRespawn");
      Survival.NativeFieldInfoPtr_firstAidsSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "firstAidsSpawned");
      Survival.NativeFieldInfoPtr_m_MinBatteriesInWorldNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_MinBatteriesInWorldNormal");
      Survival.NativeFieldInfoPtr_m_MinBatteriesInWorldHard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_MinBatteriesInWorldHard");
      Survival.NativeFieldInfoPtr_m_MinBatteriesInWorldNightmare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_MinBatteriesInWorldNightmare");
      Survival.NativeFieldInfoPtr_m_NumBatteriesToRespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_NumBatteriesToRespawn");
      Survival.NativeFieldInfoPtr_m_MinBleachInWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_MinBleachInWorld");
      Survival.NativeFieldInfoPtr_m_NumBleachToRespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_NumBleachToRespawn");
      Survival.NativeFieldInfoPtr_m_MinMatchboxInWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_MinMatchboxInWorld");
      Survival.NativeFieldInfoPtr_m_NumMatchboxToRespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_NumMatchboxToRespawn");
      Survival.NativeFieldInfoPtr_spawnedFinalGoats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "spawnedFinalGoats");
      Survival.NativeFieldInfoPtr_spawnedFirstDemon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "spawnedFirstDemon");
      // Lookups for the spawn-point collections. Each resolves only where the collection's pointer
      // sits, not its length or contents.
      Survival.NativeFieldInfoPtr_gasolineSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "gasolineSpawnPoints");
      Survival.NativeFieldInfoPtr_goatSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "goatSpawnPoints");
      Survival.NativeFieldInfoPtr_firstAidSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "firstAidSpawnPoints");
      Survival.NativeFieldInfoPtr_initialGoatSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "initialGoatSpawnPoints");
      Survival.NativeFieldInfoPtr_keySpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "keySpawnPoints");
      Survival.NativeFieldInfoPtr_demonSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "demonSpawnPoints");
      Survival.NativeFieldInfoPtr_fuseSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "fuseSpawnPoints");
      Survival.NativeFieldInfoPtr_batterySpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "batterySpawnPoints");
      Survival.NativeFieldInfoPtr_bleachSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "bleachSpawnPoints");
      Survival.NativeFieldInfoPtr_matchboxSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "matchboxSpawnPoints");
      Survival.NativeFieldInfoPtr_randomInitialGoatSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "randomInitialGoatSpawnPoints");
      Survival.NativeFieldInfoPtr_finalRatsTrashCanSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "finalRatsTrashCanSpawnPoints");
      Survival.NativeFieldInfoPtr_foodSourceSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "foodSourceSpawnPoints");
      Survival.NativeFieldInfoPtr_foodSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "foodSpawnPoints");
      // Lookups for controller, camera, intro and scene references. These fields hold pointers, so
      // their accessors would need the zero-to-null check.
      Survival.NativeFieldInfoPtr_m_BurnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_BurnController");
      Survival.NativeFieldInfoPtr_m_MapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_MapController");
      Survival.NativeFieldInfoPtr_m_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_mainCamera");
      Survival.NativeFieldInfoPtr_m_EmoteLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_EmoteLight");
      Survival.NativeFieldInfoPtr_m_AnnaIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_AnnaIntro");
      Survival.NativeFieldInfoPtr_m_MollyIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_MollyIntro");
      Survival.NativeFieldInfoPtr_m_InnIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_InnIntro");
      Survival.NativeFieldInfoPtr_m_TownIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_TownIntro");
      Survival.NativeFieldInfoPtr_m_SlaughterhouseIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_SlaughterhouseIntro");
      Survival.NativeFieldInfoPtr_m_ManorIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_ManorIntro");
      Survival.NativeFieldInfoPtr_m_CarnivalIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_CarnivalIntro");
      Survival.NativeFieldInfoPtr_centreOfHouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "centreOfHouse");
      Survival.NativeFieldInfoPtr_m_astarPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_astarPath");
      Survival.NativeFieldInfoPtr_nightmarePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "nightmarePrefab");
      Survival.NativeFieldInfoPtr_m_IntroDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_IntroDirector");
      Survival.NativeFieldInfoPtr_gameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "gameUI");
      Survival.NativeFieldInfoPtr_mainSceneToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "mainSceneToken");
      Survival.NativeFieldInfoPtr_m_InnMapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_InnMapController");
      Survival.NativeFieldInfoPtr_m_ManorMapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_ManorMapController");
      Survival.NativeFieldInfoPtr_m_Azazel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_Azazel");
      Survival.NativeFieldInfoPtr_m_AzazelPrefabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_AzazelPrefabId");
      Survival.NativeFieldInfoPtr_survivalVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "survivalVR");
      Survival.NativeFieldInfoPtr_m_FreezerRoomController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_FreezerRoomController");
      // Lookups for the weather fields, thresholds, wind, sky and rain settings, matching the
      // declaration order above.
      Survival.NativeFieldInfoPtr_enableWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "enableWeather");
      Survival.NativeFieldInfoPtr_thunderLightning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "thunderLightning");
      Survival.NativeFieldInfoPtr_rainThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "rainThreshold");
      Survival.NativeFieldInfoPtr_heavierRainThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "heavierRainThreshold");
      Survival.NativeFieldInfoPtr_thunderLightningThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "thunderLightningThreshold");
      Survival.NativeFieldInfoPtr_windZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "windZone");
      Survival.NativeFieldInfoPtr_m_WindLightMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindLightMultiplier");
      Survival.NativeFieldInfoPtr_m_WindHeavyMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindHeavyMultiplier");
      Survival.NativeFieldInfoPtr_m_WindThunderMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindThunderMultiplier");
      Survival.NativeFieldInfoPtr_m_SkyFinalTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_SkyFinalTint");
      Survival.NativeFieldInfoPtr_m_SkyOriginalTint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_SkyOriginalTint");
      Survival.NativeFieldInfoPtr_m_SkyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_SkyMaterial");
      Survival.NativeFieldInfoPtr_enableRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "enableRain");
      Survival.NativeFieldInfoPtr_darkenSkyCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "darkenSkyCoroutine");
      Survival.NativeFieldInfoPtr_m_outdoorsAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_outdoorsAudio");
      Survival.NativeFieldInfoPtr_m_debugFlashlightRays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_debugFlashlightRays");
      Survival.NativeFieldInfoPtr_gameOverDemoVideoDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "gameOverDemoVideoDelay");
      Survival.NativeFieldInfoPtr_gameOverEndingDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "gameOverEndingDelay");
      // Lookups for ending references and ending-related collections, from the first fail ending
      // through the per-location object lists.
      Survival.NativeFieldInfoPtr_m_failEnding1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_failEnding1");
      Survival.NativeFieldInfoPtr_m_failEnding2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_failEnding2");
      Survival.NativeFieldInfoPtr_m_endingCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_endingCamera");
      Survival.NativeFieldInfoPtr_m_endingLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_endingLight");
      Survival.NativeFieldInfoPtr_m_failEnding3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_failEnding3");
      Survival.NativeFieldInfoPtr_m_failEnding3Armchair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_failEnding3Armchair");
      Survival.NativeFieldInfoPtr_m_failEnding3DoorsToOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_failEnding3DoorsToOpen");
      Survival.NativeFieldInfoPtr_m_winEnding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_winEnding");
      Survival.NativeFieldInfoPtr_m_finalScreamAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_finalScreamAudioSource");
      Survival.NativeFieldInfoPtr_m_innCaveEndingPumpkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_innCaveEndingPumpkin");
      Survival.NativeFieldInfoPtr_m_innCaveSpiderDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_innCaveSpiderDestination");
      Survival.NativeFieldInfoPtr_m_AsylumMorgueEndingObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_AsylumMorgueEndingObjectsToDisable");
      Survival.NativeFieldInfoPtr_m_droppedHay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_droppedHay");
      Survival.NativeFieldInfoPtr_m_eggs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_eggs");
      Survival.NativeFieldInfoPtr_m_activeRitualBooks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_activeRitualBooks");
      Survival.NativeFieldInfoPtr_m_cleanHeads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_cleanHeads");
      Survival.NativeFieldInfoPtr_m_dollHeads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_dollHeads");
      Survival.NativeFieldInfoPtr_m_devourLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_devourLogo");
      Survival.NativeFieldInfoPtr_m_enableEndingsInDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_enableEndingsInDebug");
      Survival.NativeFieldInfoPtr_m_forceFourPlayersInEndings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_forceFourPlayersInEndings");
      Survival.NativeFieldInfoPtr_m_winEndingDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_winEndingDialogue");
      Survival.NativeFieldInfoPtr_azazelJumpScares = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "azazelJumpScares");
      Survival.NativeFieldInfoPtr_crawlerJumpScares = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "crawlerJumpScares");
      Survival.NativeFieldInfoPtr_hidingJumpScares = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "hidingJumpScares");
      Survival.NativeFieldInfoPtr_jumpScareAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "jumpScareAudioSource");
      Survival.NativeFieldInfoPtr_cutsceneCharacterPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "cutsceneCharacterPrefabs");
      Survival.NativeFieldInfoPtr_m_TownSaloonEndingObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_TownSaloonEndingObjectsToDisable");
      Survival.NativeFieldInfoPtr_m_WinEndingObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WinEndingObjectsToDisable");
      Survival.NativeFieldInfoPtr_m_SlaughterhouseKitchenEndingObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_SlaughterhouseKitchenEndingObjectsToDisable");
      Survival.NativeFieldInfoPtr_m_SlaughterhouseDunkerEndingObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_SlaughterhouseDunkerEndingObjectsToDisable");
      Survival.NativeFieldInfoPtr_m_SlaughterhouseBoarEndingObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_SlaughterhouseBoarEndingObjectsToDisable");
      Survival.NativeFieldInfoPtr_m_TownChurchMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_TownChurchMeshRenderers");
      Survival.NativeFieldInfoPtr_m_EndingTextController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_EndingTextController");
      Survival.NativeFieldInfoPtr_m_AsylumMorgueEndingSilhouette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_AsylumMorgueEndingSilhouette");
      Survival.NativeFieldInfoPtr_m_startingToPlayFailEnding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_startingToPlayFailEnding");
      Survival.NativeFieldInfoPtr_m_endingLightOriginalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_endingLightOriginalColor");
      Survival.NativeFieldInfoPtr_m_endingLightOriginalRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_endingLightOriginalRange");
      Survival.NativeFieldInfoPtr_m_endingLightOriginalIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_endingLightOriginalIntensity");
      Survival.NativeFieldInfoPtr_m_endingPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_endingPlaying");
      Survival.NativeFieldInfoPtr_m_activeEnding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_activeEnding");
      Survival.NativeFieldInfoPtr_m_ManorGraveEndingObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_ManorGraveEndingObjectsToDisable");
      Survival.NativeFieldInfoPtr_m_EndingWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_EndingWeather");
      Survival.NativeFieldInfoPtr_m_ManorWinEndingObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_ManorWinEndingObjectsToDisable");
      Survival.NativeFieldInfoPtr_m_CarnivalCarouselEndingObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_CarnivalCarouselEndingObjectsToDisable");
      Survival.NativeFieldInfoPtr_m_CarnivalFunhouseEndingObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_CarnivalFunhouseEndingObjectsToDisable");
      Survival.NativeFieldInfoPtr_m_CarnivalBalloonEndingObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_CarnivalBalloonEndingObjectsToDisable");
      Survival.NativeFieldInfoPtr_m_CarnivalWinEndingObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_CarnivalWinEndingObjectsToDisable");
      // Lookups for the collectables, the achievement-name strings and the environment references.
      Survival.NativeFieldInfoPtr_m_collectableRoses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_collectableRoses");
      Survival.NativeFieldInfoPtr_m_collectablePumpkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_collectablePumpkins");
      Survival.NativeFieldInfoPtr_m_collectablePresents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_collectablePresents");
      Survival.NativeFieldInfoPtr_wonSPAchName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "wonSPAchName");
      Survival.NativeFieldInfoPtr_wonCoopAchName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "wonCoopAchName");
      Survival.NativeFieldInfoPtr_wonHardAchName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "wonHardAchName");
      Survival.NativeFieldInfoPtr_wonHardSPAchName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "wonHardSPAchName");
      Survival.NativeFieldInfoPtr_wonNightmareAchName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "wonNightmareAchName");
      Survival.NativeFieldInfoPtr_wonNightmareSPAchName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "wonNightmareSPAchName");
      Survival.NativeFieldInfoPtr_m_frontPorchRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_frontPorchRain");
      Survival.NativeFieldInfoPtr_m_backPorchRain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_backPorchRain");
      Survival.NativeFieldInfoPtr_m_innCaveDustParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_innCaveDustParticleSystem");
      Survival.NativeFieldInfoPtr_m_townSaloonDoorColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_townSaloonDoorColliders");
      Survival.NativeFieldInfoPtr_m_crowPerchManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_crowPerchManager");
      Survival.NativeFieldInfoPtr_ManorDeadRealmTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "ManorDeadRealmTrigger");
      Survival.NativeFieldInfoPtr_m_vents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_vents");
      Survival.NativeFieldInfoPtr_customPostProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "customPostProcessing");
      Survival.NativeFieldInfoPtr_m_cageDoorGraphUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_cageDoorGraphUpdate");
      Survival.NativeFieldInfoPtr_m_cageDoorHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_cageDoorHolder");
      Survival.NativeFieldInfoPtr_m_cageAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_cageAnimator");
      Survival.NativeFieldInfoPtr_m_IKPassThroughController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_IKPassThroughController");
      Survival.NativeFieldInfoPtr_showDropTutorialOnGoatFleeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "showDropTutorialOnGoatFleeDelay");
      Survival.NativeFieldInfoPtr_heightFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "heightFog");
      Survival.NativeFieldInfoPtr_heightFogTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "heightFogTrigger");
      Survival.NativeFieldInfoPtr_heightFogGlobal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "heightFogGlobal");
      Survival.NativeFieldInfoPtr_HeightFogIndoorsOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "HeightFogIndoorsOverride");
      Survival.NativeFieldInfoPtr_disableGlobalHeightFogOnKnockout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "disableGlobalHeightFogOnKnockout");
      Survival.NativeFieldInfoPtr_audioEffectsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "audioEffectsManager");
      Survival.NativeFieldInfoPtr_m_flashlightRaycastFrequencyInFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_flashlightRaycastFrequencyInFrames");
      Survival.NativeFieldInfoPtr_m_Outlines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_Outlines");
      Survival.NativeFieldInfoPtr_m_knockoutOccurred = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_knockoutOccurred");
      Survival.NativeFieldInfoPtr_m_knockoutOnThisPlayerOccurred = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_knockoutOnThisPlayerOccurred");
      Survival.NativeFieldInfoPtr_m_knockoutOnAnotherPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_knockoutOnAnotherPlayer");
      Survival.NativeFieldInfoPtr_m_devourGameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_devourGameMode");
      Survival.NativeFieldInfoPtr_m_batteries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_batteries");
      Survival.NativeFieldInfoPtr_m_medkits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_medkits");
      Survival.NativeFieldInfoPtr_goatHasBeenPickedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "goatHasBeenPickedUp");
      Survival.NativeFieldInfoPtr_showDropTutorialOnGoatFleeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "showDropTutorialOnGoatFleeTime");
      Survival.NativeFieldInfoPtr_showDropTutorialOnGoatFlee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "showDropTutorialOnGoatFlee");
      Survival.NativeFieldInfoPtr_animalPrefabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "animalPrefabId");
      Survival.NativeFieldInfoPtr_crawlerPrefabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "crawlerPrefabId");
      Survival.NativeFieldInfoPtr_foodSourcePrefabId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "foodSourcePrefabId");
      Survival.NativeFieldInfoPtr_doorBehaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "doorBehaviours");
      Survival.NativeFieldInfoPtr_lockedOrClosedTagsOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "lockedOrClosedTagsOnly");
      Survival.NativeFieldInfoPtr_checkGraphTagsCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "checkGraphTagsCoroutine");
      Survival.NativeFieldInfoPtr_currentNumObjectsBurned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "currentNumObjectsBurned");
      Survival.NativeFieldInfoPtr_latestBurnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "latestBurnTime");
      Survival.NativeFieldInfoPtr_hidingSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "hidingSpots");
      Survival.NativeFieldInfoPtr_crawlLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "crawlLayer");
      Survival.NativeFieldInfoPtr_voiceReverbTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "voiceReverbTriggers");
      Survival.NativeFieldInfoPtr_connectionTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "connectionTimeout");
      Survival.NativeFieldInfoPtr_canEnablePetAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "canEnablePetAI");
      // Last field lookups: the six wind values per weather level. Method lookups start on the
      // next line.
      Survival.NativeFieldInfoPtr_m_WindMainLightWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindMainLightWeather");
      Survival.NativeFieldInfoPtr_m_WindMainHeavyWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindMainHeavyWeather");
      Survival.NativeFieldInfoPtr_m_WindMainThunderWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindMainThunderWeather");
      Survival.NativeFieldInfoPtr_m_WindTurbulenceLightWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindTurbulenceLightWeather");
      Survival.NativeFieldInfoPtr_m_WindTurbulenceHeavyWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindTurbulenceHeavyWeather");
      Survival.NativeFieldInfoPtr_m_WindTurbulenceThunderWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Survival>.NativeClassPtr, "m_WindTurbulenceThunderWeather");
      // Method handles are found by numeric token rather than by name. The numbers rise by one per
      // line in the same order as the method-handle declarations. Changing a number makes the
      // handle refer to whichever native method carries that token, without any name check.
      Survival.NativeMethodInfoPtr_set_sceneName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669157);
      Survival.NativeMethodInfoPtr_get_sceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669158);
      Survival.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669159);
      Survival.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669160);
      Survival.NativeMethodInfoPtr_SceneLoadLocalDone_Public_Virtual_Void_String_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669161);
      Survival.NativeMethodInfoPtr_Disconnected_Public_Virtual_Void_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669162);
      Survival.NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669163);
      Survival.NativeMethodInfoPtr_OnGlobalGoatBurnWeather_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669164);
      Survival.NativeMethodInfoPtr_DarkenSky_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669165);
      Survival.NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669166);
      Survival.NativeMethodInfoPtr_OnKnockoutBoxEvent_Private_Void_String_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669167);
      Survival.NativeMethodInfoPtr_GameOverCheck_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669168);
      Survival.NativeMethodInfoPtr_OnEndingEvent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669169);
      Survival.NativeMethodInfoPtr_TriggerFailEnding_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669170);
      Survival.NativeMethodInfoPtr_TriggerWinEnding_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669171);
      Survival.NativeMethodInfoPtr_SpawnCrawlers_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669172);
      Survival.NativeMethodInfoPtr_SpawnExtraDemons_Private_IEnumerator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669173);
      Survival.NativeMethodInfoPtr_SpawnExtraCrows_Private_IEnumerator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669174);
      Survival.NativeMethodInfoPtr_SpawnCrow_Public_CrowBehaviour_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669175);
      Survival.NativeMethodInfoPtr_SpawnFoodSources_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669176);
      Survival.NativeMethodInfoPtr_SpawnExtraFoodSources_Private_IEnumerator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669177);
      Survival.NativeMethodInfoPtr_StartFoodSourceAI_Private_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669178);
      // The byref GetDemonSpawnPoint handle is resolved by token the same way as the others. Its
      // out-style parameter matters only when the method is called, not during this lookup.
      Survival.NativeMethodInfoPtr_GetDemonSpawnPoint_Public_Boolean_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669179);
      Survival.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669180);
      Survival.NativeMethodInfoPtr_StartGameDebug_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669181);
      Survival.NativeMethodInfoPtr_SpawnAzazel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669182);
      Survival.NativeMethodInfoPtr_SpawnAzazelInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669183);
      Survival.NativeMethodInfoPtr_SpawnAzazelImmediately_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669184);
      Survival.NativeMethodInfoPtr_GetAzazel_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669185);
      Survival.NativeMethodInfoPtr_SpawnCageGoats_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669186);
      Survival.NativeMethodInfoPtr_SpawnObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669187);
      Survival.NativeMethodInfoPtr_GetMaxBatteries_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669188);
      Survival.NativeMethodInfoPtr_OnHayDestroyed_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669189);
      Survival.NativeMethodInfoPtr_OnBatteryDestroyed_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669190);
      Survival.NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669191);
      Survival.NativeMethodInfoPtr_OnBleachUsed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669192);
      Survival.NativeMethodInfoPtr_OnMatchboxUsed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669193);
      Survival.NativeMethodInfoPtr_OnCreatePortalEvent_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669194);
      // The long SpawnObjectsIfNecessary handle is looked up by a single token. A token lookup
      // does not depend on how long or detailed the managed name of the handle is.
      Survival.NativeMethodInfoPtr_SpawnObjectsIfNecessary_Private_Void_String_String_Int32_Int32_Il2CppReferenceArray_1_GameObject_PrefabId_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669195);
      Survival.NativeMethodInfoPtr_SpawnGoat_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669196);
      Survival.NativeMethodInfoPtr_SpawnInitialGoats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669197);
      Survival.NativeMethodInfoPtr_OnEscapeGoatDetached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669198);
      Survival.NativeMethodInfoPtr_SpawnFinalGoats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669199);
      Survival.NativeMethodInfoPtr_SpawnFirstDemon_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669200);
      Survival.NativeMethodInfoPtr_SpawnAtticCageGoats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669201);
      Survival.NativeMethodInfoPtr_CreatePortal_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669202);
      Survival.NativeMethodInfoPtr_SetJumpScaresEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669203);
      Survival.NativeMethodInfoPtr_PlayFailEnding_Public_IEnumerator_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669204);
      // Cutscene-related handles, resolved in sequence with the ending methods around them.
      Survival.NativeMethodInfoPtr_InstantiateCutscenePlayers_Private_IEnumerator_Il2CppReferenceArray_1_Transform_PlayableDirector_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669205);
      Survival.NativeMethodInfoPtr_InstantiateCutsceneCharacter_Public_GameObject_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669206);
      Survival.NativeMethodInfoPtr_GetCutscenePrefab_Private_GameObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669207);
      Survival.NativeMethodInfoPtr_DelayEndingDirector_Private_IEnumerator_PlayableDirector_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669208);
      Survival.NativeMethodInfoPtr_OnEndingComplete_Private_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669209);
      Survival.NativeMethodInfoPtr_ForceEndGame_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669210);
      Survival.NativeMethodInfoPtr_OnDebugEndingComplete_Private_Void_PlayableDirector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669211);
      Survival.NativeMethodInfoPtr_IsEndingPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669212);
      Survival.NativeMethodInfoPtr_IsJumpScarePlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669213);
      Survival.NativeMethodInfoPtr_StartingToPlayFailEnding_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669214);
      Survival.NativeMethodInfoPtr_PlayWinEnding_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669215);
      Survival.NativeMethodInfoPtr_DisableOutlines_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669216);
      Survival.NativeMethodInfoPtr_EnableOutlines_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669217);
      Survival.NativeMethodInfoPtr_PlayEnding_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669218);
      Survival.NativeMethodInfoPtr_onHayDropped_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669219);
      Survival.NativeMethodInfoPtr_onHayCarried_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669220);
      Survival.NativeMethodInfoPtr_OnEggDropped_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669221);
      Survival.NativeMethodInfoPtr_onEggCarried_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669222);
      Survival.NativeMethodInfoPtr_OnActiveRitualBookDropped_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669223);
      Survival.NativeMethodInfoPtr_OnActiveRitualBookCarried_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669224);
      Survival.NativeMethodInfoPtr_OnCleanHeadDropped_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669225);
      Survival.NativeMethodInfoPtr_OnCleanHeadCarried_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669226);
      Survival.NativeMethodInfoPtr_OnDollHeadDropped_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669227);
      Survival.NativeMethodInfoPtr_OnDollHeadCarried_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669228);
      // Handles for the game mode query, the Boolean queries and the graph and tag methods.
      Survival.NativeMethodInfoPtr_GameMode_Public_DevourGameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669229);
      Survival.NativeMethodInfoPtr_Batteries_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669230);
      Survival.NativeMethodInfoPtr_Medkits_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669231);
      Survival.NativeMethodInfoPtr_KnockoutOnThisPlayerOccurred_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669232);
      Survival.NativeMethodInfoPtr_UpdateGraph_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669233);
      Survival.NativeMethodInfoPtr_CheckGraphHasTags_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669234);
      Survival.NativeMethodInfoPtr_CheckGraphHasTagsInternal_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669235);
      Survival.NativeMethodInfoPtr_GraphTagCheck_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669236);
      Survival.NativeMethodInfoPtr_AllowPlayerToPlayerCollisions_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669237);
      Survival.NativeMethodInfoPtr_AllowProximityChat_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669238);
      Survival.NativeMethodInfoPtr_SetGoatHasBeenPickedUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669239);
      Survival.NativeMethodInfoPtr_HasGoatHasBeenPickedUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669240);
      Survival.NativeMethodInfoPtr_OnAnnaIntroEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669241);
      Survival.NativeMethodInfoPtr_ShowDropTutorialAgain_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669242);
      Survival.NativeMethodInfoPtr_OnGoatFlee_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669243);
      Survival.NativeMethodInfoPtr_GetAzazelJumpScare_Public_JumpScare_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669244);
      Survival.NativeMethodInfoPtr_GetCrawlerJumpScare_Public_JumpScare_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669245);
      Survival.NativeMethodInfoPtr_GetHidingJumpScare_Public_JumpScare_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669246);
      Survival.NativeMethodInfoPtr_GetCrawlerSpawnRotation_Public_Quaternion_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669247);
      Survival.NativeMethodInfoPtr_GetCrawlerSpawnPosition_Public_Vector3_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669248);
      Survival.NativeMethodInfoPtr_SpawnTrashCan_Public_Void_TrashCanSpawnPoint_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669249);
      Survival.NativeMethodInfoPtr_GetFinalTrashCanSpawnPoints_Public_Il2CppReferenceArray_1_TrashCanSpawnPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669250);
      Survival.NativeMethodInfoPtr_PrepareToPlayEndingInVR_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669251);
      Survival.NativeMethodInfoPtr_DebugEndingCompleteInVR_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669252);
      Survival.NativeMethodInfoPtr_OnVentAutoCrouchChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669253);
      Survival.NativeMethodInfoPtr_DisableOutdoorsAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669254);
      // Final lookup: the handle for the native parameterless constructor.
      Survival.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Survival>.NativeClassPtr, 100669255);
    }
  }
}
