/*
 * Exposes native fields of a Unity MonoBehaviour running under IL2CPP as managed properties, with
 * no managed copy of any value. The static constructor runs first, on the type's first use. It
 * finds the native class by assembly and class name, runs the class's native static
 * initialization, and caches one field-info handle per field name in the readonly statics. Each
 * property turns its cached handle into a byte offset on every access. The getter reads the object
 * pointer stored at that offset and returns null for zero or a pooled managed wrapper otherwise.
 * The setter writes the new reference through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public partial class SurvivalDebugScripts : MonoBehaviour
    {
        /// <summary>
        /// Opaque native field-info handle for the field of the same name. It stays zero until the
        /// static constructor assigns it, and because it is static readonly, nothing outside that
        /// constructor can change it afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_playFailEnding1Button;
        private static readonly nint NativeFieldInfoPtr_playFailEnding2Button;
        private static readonly nint NativeFieldInfoPtr_playFailEnding3Button;
        private static readonly nint NativeFieldInfoPtr_playWinEndingButton;
        /// <summary>
        /// Handles are per class, not per instance. One value here serves every
        /// SurvivalDebugScripts object, and each accessor combines it with the address of the
        /// instance it is called on.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_forceFourPlayersInEndingsToggle;
        private static readonly nint NativeFieldInfoPtr_enableEndingsInDebugToggle;
        private static readonly nint NativeFieldInfoPtr_forceEndGameButton;
        private static readonly nint NativeFieldInfoPtr_annaPointAtFirstPlayerButton;
        /// <summary>
        /// The handle names follow the native field names, some with a Button suffix and some bare
        /// like this one. The accessor types, not the names, tell what each slot holds.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_resetAllStats;
        private static readonly nint NativeFieldInfoPtr_pickupCageKeys;
        private static readonly nint NativeFieldInfoPtr_pickupAnimalPenKeys;
        private static readonly nint NativeFieldInfoPtr_spawnInmateButton;
        private static readonly nint NativeFieldInfoPtr_renderOwnCharacterButton;
        private static readonly nint NativeFieldInfoPtr_spawnAllFinalTrashCans;
        private static readonly nint NativeFieldInfoPtr_teleportDropdown;
        private static readonly nint NativeFieldInfoPtr_jumpScareDropdown;
        private static readonly nint NativeFieldInfoPtr_toggleFocusHits;
        private static readonly nint NativeFieldInfoPtr_teleportToTunnelButton;
        /// <summary>
        /// Handle for a slot that holds a controller reference rather than a UI element. Its
        /// accessor is the innMapController property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_innMapController;
        private static readonly nint NativeFieldInfoPtr_renderVRHandCollidersButton;
        /// <summary>
        /// Handle for the slot exposed by vrHandColliderDebugPrefab. The handle carries no type
        /// information; the type comes from the type argument the accessor passes to the pool.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_vrHandColliderDebugPrefab;
        private static readonly nint NativeFieldInfoPtr_toggleInvisibilityToAI;
        private static readonly nint NativeFieldInfoPtr_forceAzazelBloodPool;
        private static readonly nint NativeFieldInfoPtr_giveEXPButton;
        private static readonly nint NativeFieldInfoPtr_forceIntenseWeather;
        private static readonly nint NativeFieldInfoPtr_forceRenderAllOcclusionAreas;
        private static readonly nint NativeFieldInfoPtr_teleportToAzazelButton;
        private static readonly nint NativeFieldInfoPtr_teleportToNextKnockoutSpawnPointButton;
        private static readonly nint NativeFieldInfoPtr_resetChallenge1Button;
        private static readonly nint NativeFieldInfoPtr_resetChallenge2Button;
        private static readonly nint NativeFieldInfoPtr_resetChallenge3Button;
        private static readonly nint NativeFieldInfoPtr_completeChallenge1Button;
        private static readonly nint NativeFieldInfoPtr_completeChallenge2Button;
        private static readonly nint NativeFieldInfoPtr_completeChallenge3Button;
        /// <summary>
        /// Each handle in this list is filled by one matching GetIl2CppField call in the static
        /// constructor, in the same order as declared here, so adding a field means adding both the
        /// declaration and its lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_aiGlobalVars;
        private static readonly nint NativeFieldInfoPtr_locomotion;
        private static readonly nint NativeFieldInfoPtr_astarMovementAbility;
        private static readonly nint NativeFieldInfoPtr_speedChangeAbility;
        private static readonly nint NativeFieldInfoPtr_aIDestinationSetter;
        private static readonly nint NativeFieldInfoPtr_richAI;
        private static readonly nint NativeFieldInfoPtr_annaAnimator;
        private static readonly nint NativeFieldInfoPtr_mainBehaviour;
        /// <summary>
        /// The m_ prefix is part of the native field name and is kept verbatim, because the lookup
        /// string must match it exactly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_SurvivalGame;
        private static readonly nint NativeFieldInfoPtr_m_SurvivalVR;
        private static readonly nint NativeFieldInfoPtr_m_BurnController;
        private static readonly nint NativeFieldInfoPtr_m_MapController;
        private static readonly nint NativeFieldInfoPtr_outdoorsAudioSource;
        private static readonly nint NativeFieldInfoPtr_demonSpawnPoint;
        private static readonly nint NativeFieldInfoPtr_inmateSpawnPoint;
        private static readonly nint NativeFieldInfoPtr_debugSpawnPoints;
        private static readonly nint NativeFieldInfoPtr_spawnPoints;
        private static readonly nint NativeFieldInfoPtr_jumpScares;
        private static readonly nint NativeFieldInfoPtr_mainCamera;
        private static readonly nint NativeFieldInfoPtr_character;
        private static readonly nint NativeFieldInfoPtr_characterNorlelioBehaviour;
        private static readonly nint NativeFieldInfoPtr_cameraController;
        private static readonly nint NativeFieldInfoPtr_vrLeftHand;
        private static readonly nint NativeFieldInfoPtr_vrRightHand;
        private static readonly nint NativeFieldInfoPtr_bloodPoolPrefab;
        private static readonly nint NativeFieldInfoPtr_debugMenuButton;
        private static readonly nint NativeFieldInfoPtr_resumeButton;
        private static readonly nint NativeFieldInfoPtr_debugMenuCanvasGroup;
        private static readonly nint NativeFieldInfoPtr_toggleUIObjects;
        private static readonly nint NativeFieldInfoPtr_initBehaviour;
        private static readonly nint NativeFieldInfoPtr_anna;
        private static readonly nint NativeFieldInfoPtr_isOutlineEnabled;
        private static readonly nint NativeFieldInfoPtr_textChat;
        private static readonly nint NativeFieldInfoPtr_showFocusHits;
        private static readonly nint NativeFieldInfoPtr_focusHits;
        private static readonly nint NativeFieldInfoPtr_focusHitPrefab;
        private static readonly nint NativeFieldInfoPtr_focusHitsNorlelioBehaviour;
        private static readonly nint NativeFieldInfoPtr_focusHitsPlayerDropdown;
        private static readonly nint NativeFieldInfoPtr_carryIndex;
        private static readonly nint NativeFieldInfoPtr_carryObjectNames;
        private static readonly nint NativeFieldInfoPtr_renderedVRHandColliders;
        private static readonly nint NativeFieldInfoPtr_knockoutSpawnPointsIndex;
        private static readonly nint NativeFieldInfoPtr_unlockDoors;
        private static readonly nint NativeFieldInfoPtr_unlockLockboxes;
        private static readonly nint NativeFieldInfoPtr_m_EnrageButton;
        private static readonly nint NativeFieldInfoPtr_annaWanderButton;
        private static readonly nint NativeFieldInfoPtr_toggleVelocityButton;
        private static readonly nint NativeFieldInfoPtr_toggleAnnaMovementButton;
        private static readonly nint NativeFieldInfoPtr_toggleAnnaFollowButton;
        private static readonly nint NativeFieldInfoPtr_toggleAnnaSpeedChange;
        private static readonly nint NativeFieldInfoPtr_toggleAzazelMoving;
        private static readonly nint NativeFieldInfoPtr_followHereButton;
        private static readonly nint NativeFieldInfoPtr_toggleUIButton;
        private static readonly nint NativeFieldInfoPtr_destroyAzazelButton;
        private static readonly nint NativeFieldInfoPtr_destroyDemonsButton;
        private static readonly nint NativeFieldInfoPtr_destroyGoatsButton;
        private static readonly nint NativeFieldInfoPtr_toggleOutlinesButton;
        private static readonly nint NativeFieldInfoPtr_toggleOutdoorsAudioButton;
        private static readonly nint NativeFieldInfoPtr_spawnDemonButton;
        private static readonly nint NativeFieldInfoPtr_goToGoatDropdown;
        private static readonly nint NativeFieldInfoPtr_instantAggroDropdown;
        private static readonly nint NativeFieldInfoPtr_changePerkDropdown;
        /// <summary>
        /// Last handle in the list. Its lookup is also the last step of the static constructor, so
        /// once that constructor returns, every handle here has been assigned.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_changePerk2Dropdown;

        /// <summary>
        /// Runs once, before the first use of the type, because the CLR runs a static constructor
        /// before any static field access or instance creation. The field handles it fills are what
        /// every accessor depends on.
        /// </summary>
        static SurvivalDebugScripts()
        {
            // Stores the native class pointer in the shared per-type store before anything else,
            // because every following lookup reads it back from there. A field lookup placed above
            // this line would be given an unset class pointer.
            Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalDebugScripts");
            // Asks the native runtime to run the class's own static initialization, so native
            // static state is ready before any wrapper reads or writes fields of this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr);
            // Each call searches the class for a field by its exact name and returns that field's
            // handle. The string, not the managed property name, is what must match the native
            // declaration.
            NativeFieldInfoPtr_playFailEnding1Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "playFailEnding1Button");
            NativeFieldInfoPtr_playFailEnding2Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "playFailEnding2Button");
            NativeFieldInfoPtr_playFailEnding3Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "playFailEnding3Button");
            NativeFieldInfoPtr_playWinEndingButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "playWinEndingButton");
            NativeFieldInfoPtr_forceFourPlayersInEndingsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "forceFourPlayersInEndingsToggle");
            NativeFieldInfoPtr_enableEndingsInDebugToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "enableEndingsInDebugToggle");
            NativeFieldInfoPtr_forceEndGameButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "forceEndGameButton");
            NativeFieldInfoPtr_annaPointAtFirstPlayerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "annaPointAtFirstPlayerButton");
            NativeFieldInfoPtr_resetAllStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "resetAllStats");
            NativeFieldInfoPtr_pickupCageKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "pickupCageKeys");
            NativeFieldInfoPtr_pickupAnimalPenKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "pickupAnimalPenKeys");
            NativeFieldInfoPtr_spawnInmateButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "spawnInmateButton");
            NativeFieldInfoPtr_renderOwnCharacterButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "renderOwnCharacterButton");
            NativeFieldInfoPtr_spawnAllFinalTrashCans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "spawnAllFinalTrashCans");
            NativeFieldInfoPtr_teleportDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "teleportDropdown");
            NativeFieldInfoPtr_jumpScareDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "jumpScareDropdown");
            NativeFieldInfoPtr_toggleFocusHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "toggleFocusHits");
            NativeFieldInfoPtr_teleportToTunnelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "teleportToTunnelButton");
            NativeFieldInfoPtr_innMapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "innMapController");
            NativeFieldInfoPtr_renderVRHandCollidersButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "renderVRHandCollidersButton");
            NativeFieldInfoPtr_vrHandColliderDebugPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "vrHandColliderDebugPrefab");
            NativeFieldInfoPtr_toggleInvisibilityToAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "toggleInvisibilityToAI");
            NativeFieldInfoPtr_forceAzazelBloodPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "forceAzazelBloodPool");
            NativeFieldInfoPtr_giveEXPButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "giveEXPButton");
            NativeFieldInfoPtr_forceIntenseWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "forceIntenseWeather");
            NativeFieldInfoPtr_forceRenderAllOcclusionAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "forceRenderAllOcclusionAreas");
            NativeFieldInfoPtr_teleportToAzazelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "teleportToAzazelButton");
            NativeFieldInfoPtr_teleportToNextKnockoutSpawnPointButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "teleportToNextKnockoutSpawnPointButton");
            NativeFieldInfoPtr_resetChallenge1Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "resetChallenge1Button");
            NativeFieldInfoPtr_resetChallenge2Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "resetChallenge2Button");
            NativeFieldInfoPtr_resetChallenge3Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "resetChallenge3Button");
            NativeFieldInfoPtr_completeChallenge1Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "completeChallenge1Button");
            NativeFieldInfoPtr_completeChallenge2Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "completeChallenge2Button");
            NativeFieldInfoPtr_completeChallenge3Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "completeChallenge3Button");
            NativeFieldInfoPtr_aiGlobalVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "aiGlobalVars");
            NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "locomotion");
            NativeFieldInfoPtr_astarMovementAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "astarMovementAbility");
            NativeFieldInfoPtr_speedChangeAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "speedChangeAbility");
            NativeFieldInfoPtr_aIDestinationSetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "aIDestinationSetter");
            NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "richAI");
            NativeFieldInfoPtr_annaAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "annaAnimator");
            NativeFieldInfoPtr_mainBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "mainBehaviour");
            NativeFieldInfoPtr_m_SurvivalGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "m_SurvivalGame");
            NativeFieldInfoPtr_m_SurvivalVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "m_SurvivalVR");
            NativeFieldInfoPtr_m_BurnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "m_BurnController");
            NativeFieldInfoPtr_m_MapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "m_MapController");
            NativeFieldInfoPtr_outdoorsAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "outdoorsAudioSource");
            NativeFieldInfoPtr_demonSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "demonSpawnPoint");
            NativeFieldInfoPtr_inmateSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "inmateSpawnPoint");
            NativeFieldInfoPtr_debugSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "debugSpawnPoints");
            NativeFieldInfoPtr_spawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "spawnPoints");
            NativeFieldInfoPtr_jumpScares = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "jumpScares");
            NativeFieldInfoPtr_mainCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "mainCamera");
            NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "character");
            NativeFieldInfoPtr_characterNorlelioBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "characterNorlelioBehaviour");
            NativeFieldInfoPtr_cameraController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "cameraController");
            NativeFieldInfoPtr_vrLeftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "vrLeftHand");
            NativeFieldInfoPtr_vrRightHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "vrRightHand");
            NativeFieldInfoPtr_bloodPoolPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "bloodPoolPrefab");
            NativeFieldInfoPtr_debugMenuButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "debugMenuButton");
            NativeFieldInfoPtr_resumeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "resumeButton");
            NativeFieldInfoPtr_debugMenuCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "debugMenuCanvasGroup");
            NativeFieldInfoPtr_toggleUIObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "toggleUIObjects");
            NativeFieldInfoPtr_initBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "initBehaviour");
            NativeFieldInfoPtr_anna = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "anna");
            NativeFieldInfoPtr_isOutlineEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "isOutlineEnabled");
            NativeFieldInfoPtr_textChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "textChat");
            NativeFieldInfoPtr_showFocusHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "showFocusHits");
            NativeFieldInfoPtr_focusHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "focusHits");
            NativeFieldInfoPtr_focusHitPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "focusHitPrefab");
            NativeFieldInfoPtr_focusHitsNorlelioBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "focusHitsNorlelioBehaviour");
            NativeFieldInfoPtr_focusHitsPlayerDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "focusHitsPlayerDropdown");
            NativeFieldInfoPtr_carryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "carryIndex");
            NativeFieldInfoPtr_carryObjectNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "carryObjectNames");
            NativeFieldInfoPtr_renderedVRHandColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "renderedVRHandColliders");
            NativeFieldInfoPtr_knockoutSpawnPointsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "knockoutSpawnPointsIndex");
            NativeFieldInfoPtr_unlockDoors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "unlockDoors");
            NativeFieldInfoPtr_unlockLockboxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "unlockLockboxes");
            NativeFieldInfoPtr_m_EnrageButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "m_EnrageButton");
            NativeFieldInfoPtr_annaWanderButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "annaWanderButton");
            NativeFieldInfoPtr_toggleVelocityButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "toggleVelocityButton");
            NativeFieldInfoPtr_toggleAnnaMovementButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "toggleAnnaMovementButton");
            NativeFieldInfoPtr_toggleAnnaFollowButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "toggleAnnaFollowButton");
            NativeFieldInfoPtr_toggleAnnaSpeedChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "toggleAnnaSpeedChange");
            NativeFieldInfoPtr_toggleAzazelMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "toggleAzazelMoving");
            NativeFieldInfoPtr_followHereButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "followHereButton");
            NativeFieldInfoPtr_toggleUIButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "toggleUIButton");
            NativeFieldInfoPtr_destroyAzazelButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "destroyAzazelButton");
            NativeFieldInfoPtr_destroyDemonsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "destroyDemonsButton");
            NativeFieldInfoPtr_destroyGoatsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "destroyGoatsButton");
            NativeFieldInfoPtr_toggleOutlinesButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "toggleOutlinesButton");
            NativeFieldInfoPtr_toggleOutdoorsAudioButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "toggleOutdoorsAudioButton");
            NativeFieldInfoPtr_spawnDemonButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "spawnDemonButton");
            NativeFieldInfoPtr_goToGoatDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "goToGoatDropdown");
            NativeFieldInfoPtr_instantAggroDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "instantAggroDropdown");
            NativeFieldInfoPtr_changePerkDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "changePerkDropdown");
            // Final lookup. After it the constructor ends, and no handle is reassigned for the
            // rest of the process.
            NativeFieldInfoPtr_changePerk2Dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDebugScripts>.NativeClassPtr, "changePerk2Dropdown");
        }

        /// <summary>
        /// Binds a managed wrapper to an existing native object at the given address. It creates no
        /// native object; the accessors below read and write through that address.
        /// </summary>
        public SurvivalDebugScripts(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Property over the native playFailEnding1Button slot, typed as a UI Button. It is the
        /// template for every accessor here, which differ only in the handle they use and the
        /// wrapper type they request.
        /// </summary>
        public unsafe UnityEngine.UI.Button playFailEnding1Button
        {
            // The getter allocates no native memory. It only reads the slot and, when the slot
            // holds an object, asks the pool for a wrapper.
            get
            {
                // Gets this wrapper's native object address, which is the base the field offset is
                // measured from.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the cached handle to a byte offset on every call and reads one
                // pointer-sized value there. For example, with the object at 0x1000 and an offset
                // of 0x18, a 64-bit process reads the eight bytes at 0x1018 as the field's object
                // pointer.
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFailEnding1Button));
                // A zero pointer means the native field is empty, so null is returned and the pool
                // is never consulted. Any other value is passed to the pool, which supplies a
                // Button wrapper for it; no type check is made on this line.
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            // The setter replaces the reference stored in the native slot; the object stored there
            // before is not released or destroyed by it.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the garbage collector's write barrier rather
                // than a raw pointer write, so the collector records the reference.
                // Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning null
                // empties the slot and later reads return null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFailEnding1Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as playFailEnding1Button, bound to the playFailEnding2Button handle.
        /// Pairing a block with the wrong handle would silently read and write another field's
        /// slot.
        /// </summary>
        public unsafe UnityEngine.UI.Button playFailEnding2Button
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset lookup goes through the native runtime every time and nothing caches
                // it, so each property read costs one runtime call plus one memory read.
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFailEnding2Button));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter adds the offset to an IntPtr and this setter adds it to a byte
                // pointer. Both advance one byte per unit of offset, so they address the same
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFailEnding2Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third button of the same group. Its accessors differ from the two above only in the
        /// handle they pass.
        /// </summary>
        public unsafe UnityEngine.UI.Button playFailEnding3Button
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFailEnding3Button));
                // A null result can mean the native field was never assigned, or that it was
                // cleared by setting null; the getter cannot tell these apart.
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The first argument is the owning object and the second is the slot inside it.
                // The write barrier takes both so it can track which object now holds the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playFailEnding3Button)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same Button pattern over the playWinEndingButton handle. Like the rest, it reads and
        /// writes only the reference, never the button's own state.
        /// </summary>
        public unsafe UnityEngine.UI.Button playWinEndingButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playWinEndingButton));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A read of playWinEndingButton after this setter runs sees the value just
                // written, because both go to the same native slot with no managed cache in
                // between.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playWinEndingButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as a UI Toggle rather than a Button. The only differences from the Button
        /// accessors are the handle and the type argument given to the pool.
        /// </summary>
        public unsafe UnityEngine.UI.Toggle forceFourPlayersInEndingsToggle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceFourPlayersInEndingsToggle));
                // The pool is asked for a Toggle wrapper, so the type this property declares must
                // agree with the object stored natively; nothing here checks that.
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting this stores only the reference to a Toggle; it does not change the
                // toggle's isOn state.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceFourPlayersInEndingsToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Toggle accessor. Reading it gives the toggle component, and its isOn value must
        /// be read from that component.
        /// </summary>
        public unsafe UnityEngine.UI.Toggle enableEndingsInDebugToggle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableEndingsInDebugToggle));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like every setter here, this writes into the native object immediately; no
                // change is buffered on the managed side.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableEndingsInDebugToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button accessor over forceEndGameButton. The getter returns the button component, not
        /// the result of pressing it.
        /// </summary>
        public unsafe UnityEngine.UI.Button forceEndGameButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceEndGameButton));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceEndGameButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button accessor for annaPointAtFirstPlayerButton. Its handle comes from the lookup of
        /// that exact name in the static constructor.
        /// </summary>
        public unsafe UnityEngine.UI.Button annaPointAtFirstPlayerButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Pointer arithmetic on the instance base: if this field's offset were 0x40 and
                // the object sat at 0x2000, the slot read would be at 0x2040.
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaPointAtFirstPlayerButton));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaPointAtFirstPlayerButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Although the name has no Button suffix, the slot is typed as a UI Button, so reading it
        /// yields a button component rather than any stat values.
        /// </summary>
        public unsafe UnityEngine.UI.Button resetAllStats
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetAllStats));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetAllStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another bare name over a Button slot; the same holds for pickupAnimalPenKeys below.
        /// </summary>
        public unsafe UnityEngine.UI.Button pickupCageKeys
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupCageKeys));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupCageKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same Button pattern as pickupCageKeys, over its own handle.
        /// </summary>
        public unsafe UnityEngine.UI.Button pickupAnimalPenKeys
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupAnimalPenKeys));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupAnimalPenKeys)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button accessor over spawnInmateButton. Reading it has no side effect beyond wrapping
        /// the stored reference.
        /// </summary>
        public unsafe UnityEngine.UI.Button spawnInmateButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnInmateButton));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnInmateButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button accessor over renderOwnCharacterButton. Like every getter here, it returns null
        /// when the native slot is empty, so callers must check before use.
        /// </summary>
        public unsafe UnityEngine.UI.Button renderOwnCharacterButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderOwnCharacterButton));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to its native pointer before the write, so the slot
                // stores the native object, not the managed wrapper.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderOwnCharacterButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button slot, despite the noun-style name spawnAllFinalTrashCans.
        /// </summary>
        public unsafe UnityEngine.UI.Button spawnAllFinalTrashCans
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAllFinalTrashCans));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnAllFinalTrashCans)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// First UI Dropdown accessor. As with the other types, the property yields the component,
        /// and any selected option is read from that component rather than from here.
        /// </summary>
        public unsafe UnityEngine.UI.Dropdown teleportDropdown
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportDropdown));
                // The pool produces a Dropdown wrapper for the stored pointer; a zero pointer
                // still short-circuits to null before that.
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Dropdown accessor, over the jumpScareDropdown handle.
        /// </summary>
        public unsafe UnityEngine.UI.Dropdown jumpScareDropdown
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpScareDropdown));
                // Same two-way choice as the other getters: null for a zero slot, otherwise a
                // Dropdown wrapper.
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Dropdown>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpScareDropdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Despite the toggle prefix, this slot is a UI Button, not a UI Toggle, so code reading it
        /// must treat it as a Button.
        /// </summary>
        public unsafe UnityEngine.UI.Button toggleFocusHits
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleFocusHits));
                // Because the property is declared as a Button, the pool is asked for a Button
                // wrapper, matching that declared type.
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleFocusHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button accessor over teleportToTunnelButton.
        /// </summary>
        public unsafe UnityEngine.UI.Button teleportToTunnelButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportToTunnelButton));
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportToTunnelButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot typed as InnMapController rather than a UI component. The access pattern is
        /// identical; only the wrapper type changes.
        /// </summary>
        public unsafe InnMapController innMapController
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innMapController));
                // The pool builds an InnMapController wrapper for the stored pointer, the same way
                // it does for the UI types above.
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<InnMapController>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innMapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Button accessor over renderVRHandCollidersButton. It follows the shared pattern with no
        /// extra checks.
        /// </summary>
        public unsafe UnityEngine.UI.Button renderVRHandCollidersButton
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderVRHandCollidersButton));
                // Same Button read: a zero pointer gives null, and anything else is wrapped by the
                // pool.
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This write is visible to native code at once, because it lands in the same
                // memory the native side reads the field from.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderVRHandCollidersButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot typed as a GameObject. Reading it returns the referenced object itself and
        /// instantiates nothing, because the getter only wraps the stored pointer.
        /// </summary>
        public unsafe GameObject vrHandColliderDebugPrefab
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrHandColliderDebugPrefab));
                // This check looks only at the pointer, so it says nothing about whether the Unity
                // object behind a nonzero pointer is still alive.
                return (intPtr2 == (IntPtr)0) ? null : Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2);
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a GameObject here only changes which object the native field
                // references; the previously referenced object is left as it was.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrHandColliderDebugPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
