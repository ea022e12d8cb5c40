/*
 * Exposes a native player behaviour object to managed code by reading and writing its fields and
 * by calling its methods inside the IL2CPP runtime. The methods and properties here (the IntPtr
 * constructor aside) start by converting this wrapper to its native object pointer. Methods then
 * call a native method through il2cpp_runtime_invoke, and properties read or write a field at the
 * byte offset the runtime reports. The static handle fields are the state all these members share:
 * method handles pick which native method runs, and field handles give offsets into the native
 * instance. Every invoke follows one order: resolve the receiver, pack any arguments into a
 * pointer array, invoke, rethrow a native exception, and only then unbox a result. Reference
 * fields are written through the garbage collector's write barrier and read back as pooled
 * wrappers, while Color fields are copied in place as raw structs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class NorlelioBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IPlayerState>
{
    /// <summary>
    /// Handles to native fields of this class. The properties below never dereference a handle
    /// directly; they pass it to il2cpp_field_get_offset to learn how many bytes past the start of
    /// the native object the field lives. The layout therefore comes from the running runtime
    /// rather than being fixed here. Being static readonly, each handle is set once during type
    /// initialization and is shared by every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_flashlightSpot;
    private static readonly nint NativeFieldInfoPtr_flashlightDelayRotate;
    private static readonly nint NativeFieldInfoPtr_flashlight;
    private static readonly nint NativeFieldInfoPtr_flashlightRenderer;
    private static readonly nint NativeFieldInfoPtr_flashlightUVColor;
    private static readonly nint NativeFieldInfoPtr_flashlightBeam;
    private static readonly nint NativeFieldInfoPtr_flashlightBeamColor;
    private static readonly nint NativeFieldInfoPtr_flashlightBeamUVColor;
    private static readonly nint NativeFieldInfoPtr_flashlightGlow;
    private static readonly nint NativeFieldInfoPtr_flashlightGlowRenderer;
    private static readonly nint NativeFieldInfoPtr_flashlightGlowMaterial;
    private static readonly nint NativeFieldInfoPtr_flashlightGlowUVMaterial;
    /// <summary>
    /// Handle for the storage behind the flashlightParticles auto-property. The
    /// _flashlightParticles_k__BackingField property further down reads and writes that storage
    /// directly through this handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__flashlightParticles_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_flashlightAudioSource;
    private static readonly nint NativeFieldInfoPtr_flashlightFocusAudioSource;
    private static readonly nint NativeFieldInfoPtr_flashlightFocusRandomClips;
    /// <summary>
    /// Method handles start here, interleaved with the field handles. Each one names a single
    /// native method and is the first argument to il2cpp_runtime_invoke in the matching wrapper.
    /// The suffix spells out visibility, return type and parameter types; for example,
    /// OnCorpseFried takes one CorpseBehaviour, so its handle ends in _Void_CorpseBehaviour_0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetupVRInteractAbilities_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_VRReparentFlashlight_Public_Void_0;
    /// <summary>
    /// The handle name marks the native method as private, yet the CanTurnInVR wrapper below is
    /// public, so managed code can call it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CanTurnInVR_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsVRPlayer_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_VRHandTrackingChanged_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnSpeed_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCorpseFried_Private_Void_CorpseBehaviour_0;
    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it after the native object has been allocated and bound to the wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Field handles resume after the first method handles. Their order in this list has no effect
    /// on where the fields sit, because each offset is asked of the runtime when it is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_flashlightFocusEndRandomClips;
    private static readonly nint NativeFieldInfoPtr_flashlightBeamWindDirectionIndoors;
    private static readonly nint NativeFieldInfoPtr_flashlightBeamWindDirectionOutdoors;
    private static readonly nint NativeFieldInfoPtr_flashlightBeamRangeDefault;
    private static readonly nint NativeFieldInfoPtr_flashlightBeamRangeIndoors;
    private static readonly nint NativeFieldInfoPtr_flashlightBeamRangeOutdoors;
    private static readonly nint NativeFieldInfoPtr_flashlightBeamIntensityDefault;
    private static readonly nint NativeFieldInfoPtr_flashlightBeamIntensityHd;
    private static readonly nint NativeFieldInfoPtr_fryFlashlightPosition;
    private static readonly nint NativeFieldInfoPtr_fryFlashlightRotation;
    private static readonly nint NativeFieldInfoPtr_fryFlashlightSpotAngle;
    private static readonly nint NativeFieldInfoPtr_fryFlashlightIntensity;
    private static readonly nint NativeFieldInfoPtr_fryFlashlightRange;
    private static readonly nint NativeFieldInfoPtr_fryBeamAngle;
    private static readonly nint NativeFieldInfoPtr_fryBeamIntensityInside;
    private static readonly nint NativeFieldInfoPtr_flashlightFlickerController;
    private static readonly nint NativeFieldInfoPtr_volumetricLightBeam;
    private static readonly nint NativeFieldInfoPtr_disableFlashlightToggle;
    private static readonly nint NativeFieldInfoPtr_initialFlashlightTransform;
    private static readonly nint NativeFieldInfoPtr_initialFlashlightRotation;
    private static readonly nint NativeFieldInfoPtr_initialFlashlightRotationSpeed;
    private static readonly nint NativeFieldInfoPtr_volumetricLightComponent;
    private static readonly nint NativeFieldInfoPtr_flashlightBeamIntensityCurrent;
    private static readonly nint NativeFieldInfoPtr_wasFlashlightOnBeforeHiding;
    private static readonly nint NativeFieldInfoPtr_wasFlashlightOnBeforeEmote;
    private static readonly nint NativeFieldInfoPtr_flashlightColor;
    private static readonly nint NativeFieldInfoPtr_initialFlashlightSpotAngle;
    private static readonly nint NativeFieldInfoPtr_initialFlashlightIntensity;
    private static readonly nint NativeFieldInfoPtr_initialFlashlightRange;
    private static readonly nint NativeFieldInfoPtr_initialBeamAngle;
    private static readonly nint NativeFieldInfoPtr_carryObjectParent;
    private static readonly nint NativeFieldInfoPtr_delayCarryObject;
    private static readonly nint NativeFieldInfoPtr_carryObjectGoat;
    private static readonly nint NativeFieldInfoPtr_carryObjectFirstAid;
    private static readonly nint NativeFieldInfoPtr_carryObjectBleach;
    private static readonly nint NativeFieldInfoPtr_carryObjectHay;
    private static readonly nint NativeFieldInfoPtr_carryObjectGasoline;
    private static readonly nint NativeFieldInfoPtr_carryObjectFuse;
    private static readonly nint NativeFieldInfoPtr_carryObjectRat;
    private static readonly nint NativeFieldInfoPtr_carryObjectRottenFood;
    private static readonly nint NativeFieldInfoPtr_carryObjectBattery;
    private static readonly nint NativeFieldInfoPtr_carryObjectEgg;
    private static readonly nint NativeFieldInfoPtr_carryObjectMatchbox;
    private static readonly nint NativeFieldInfoPtr_carryObjectRitualBook;
    private static readonly nint NativeFieldInfoPtr_carryObjectPig;
    private static readonly nint NativeFieldInfoPtr_carryObjectBone;
    private static readonly nint NativeFieldInfoPtr_carryObjectCake;
    private static readonly nint NativeFieldInfoPtr_carryObjectHead;
    private static readonly nint NativeFieldInfoPtr_carryObjectSpade;
    private static readonly nint NativeFieldInfoPtr_carryObjectCoin;
    private static readonly nint NativeFieldInfoPtr_carryObjectDollHead;
    private static readonly nint NativeFieldInfoPtr_carryObjectMusicBox;
    private static readonly nint NativeFieldInfoPtr_carryObjectRitualBookAudio;
    private static readonly nint NativeFieldInfoPtr_carryObjectEggRenderer;
    private static readonly nint NativeFieldInfoPtr_carryObjectMatchboxRenderer;
    private static readonly nint NativeFieldInfoPtr_carryObjectRitualRenderer;
    private static readonly nint NativeFieldInfoPtr_carryObjectHeadRenderer;
    private static readonly nint NativeFieldInfoPtr_carryObjectBleachParticleSystem;
    private static readonly nint NativeFieldInfoPtr_carryObjectEggParticleSystem;
    private static readonly nint NativeFieldInfoPtr_firstPersonLocalEggRotation;
    private static readonly nint NativeFieldInfoPtr_carryObjectMusicBoxDisarmClips;
    private static readonly nint NativeFieldInfoPtr_pendingCarryObjectName;
    private static readonly nint NativeFieldInfoPtr_pendingCarryObjectNameHost;
    private static readonly nint NativeFieldInfoPtr_pendingPlopObject;
    private static readonly nint NativeFieldInfoPtr_placeRitualBookPosition;
    private static readonly nint NativeFieldInfoPtr_placeRitualBookRotation;
    private static readonly nint NativeFieldInfoPtr_initialRitualBookPosition;
    private static readonly nint NativeFieldInfoPtr_initialRitualBookRotation;
    private static readonly nint NativeFieldInfoPtr_leftHandObjects;
    private static readonly nint NativeFieldInfoPtr_placeObjectPivot;
    private static readonly nint NativeFieldInfoPtr_spadeLeftHandIKTarget;
    private static readonly nint NativeFieldInfoPtr_leftFootAudioSource;
    private static readonly nint NativeFieldInfoPtr_rightFootAudioSource;
    private static readonly nint NativeFieldInfoPtr_footstepBufferTime;
    private static readonly nint NativeFieldInfoPtr_mouthAudioSource;
    private static readonly nint NativeFieldInfoPtr_crouchVolumeLevel;
    private static readonly nint NativeFieldInfoPtr_initialLeftFootAudioVolume;
    private static readonly nint NativeFieldInfoPtr_initialRightFootAudioVolume;
    private static readonly nint NativeFieldInfoPtr_m_heartbeatAudioSource;
    private static readonly nint NativeFieldInfoPtr_m_mainAudioListenerLowPassFilter;
    private static readonly nint NativeFieldInfoPtr_mazeSpawnAudioSource;
    private static readonly nint NativeFieldInfoPtr_boarChargeImpactAudioClips;
    private static readonly nint NativeFieldInfoPtr_m_Rain;
    private static readonly nint NativeFieldInfoPtr_m_RainParticleSystem;
    private static readonly nint NativeFieldInfoPtr_m_HeavyRainParticleSystems;
    private static readonly nint NativeFieldInfoPtr_m_SandStorm;
    private static readonly nint NativeFieldInfoPtr_m_SandStormParticleSystems;
    private static readonly nint NativeFieldInfoPtr_m_Splashes;
    private static readonly nint NativeFieldInfoPtr_m_Snow;
    private static readonly nint NativeFieldInfoPtr_m_SnowParticleSystems;
    private static readonly nint NativeFieldInfoPtr_TVEInteractionElement;
    private static readonly nint NativeFieldInfoPtr_cameraAnchor;
    private static readonly nint NativeFieldInfoPtr_invisibleMat;
    private static readonly nint NativeFieldInfoPtr_outline;
    private static readonly nint NativeFieldInfoPtr_knockoutNeckIKTarget;
    private static readonly nint NativeFieldInfoPtr_pendingHidingSpot;
    private static readonly nint NativeFieldInfoPtr_devourInput;
    private static readonly nint NativeFieldInfoPtr_animator;
    private static readonly nint NativeFieldInfoPtr_animatorMonitor;
    private static readonly nint NativeFieldInfoPtr_locomotion;
    private static readonly nint NativeFieldInfoPtr_locomotionHandler;
    private static readonly nint NativeFieldInfoPtr_characterIK;
    private static readonly nint NativeFieldInfoPtr_respawner;
    private static readonly nint NativeFieldInfoPtr_speedChangeAbility;
    private static readonly nint NativeFieldInfoPtr_heightChangeAbility;
    private static readonly nint NativeFieldInfoPtr_fryAbility;
    private static readonly nint NativeFieldInfoPtr_crawlAbility;
    private static readonly nint NativeFieldInfoPtr_hidingAbility;
    private static readonly nint NativeFieldInfoPtr_dropObjectAbility;
    private static readonly nint NativeFieldInfoPtr_emoteAbility;
    private static readonly nint NativeFieldInfoPtr_placeObjectAbility;
    private static readonly nint NativeFieldInfoPtr_characterLoader;
    private static readonly nint NativeFieldInfoPtr_customPostProcessing;
    private static readonly nint NativeFieldInfoPtr_colorGradingController;
    private static readonly nint NativeFieldInfoPtr_gameController;
    private static readonly nint NativeFieldInfoPtr_gameUI;
    private static readonly nint NativeFieldInfoPtr_cameraController;
    private static readonly nint NativeFieldInfoPtr_attributeManager;
    private static readonly nint NativeFieldInfoPtr_annaIntroWasFlashlightOn;
    private static readonly nint NativeFieldInfoPtr_annaEnraged;
    private static readonly nint NativeFieldInfoPtr_m_CapsuleCollider;
    private static readonly nint NativeFieldInfoPtr_m_CharacterLayerManager;
    private static readonly nint NativeFieldInfoPtr_m_NorlelioVoiceOvers;
    private static readonly nint NativeFieldInfoPtr_flashlightFlickerActive;
    private static readonly nint NativeFieldInfoPtr_townIntroFlashlightFlickerCo;
    private static readonly nint NativeFieldInfoPtr_seenFocusFlashlightTutorial;
    private static readonly nint NativeFieldInfoPtr_focusFlashlightTutorialTotalTimeToLookAtDemon;
    private static readonly nint NativeFieldInfoPtr_seenDropTutorial;
    private static readonly nint NativeFieldInfoPtr_flashlightTurnedOnOnce;
    private static readonly nint NativeFieldInfoPtr_seenShowKeysTutorial;
    private static readonly nint NativeFieldInfoPtr_seenBatteryTutorial;
    private static readonly nint NativeFieldInfoPtr_seenInnWebTutorial;
    private static readonly nint NativeFieldInfoPtr_focusFlashlightTutorialTotalTimeToLookAtInnWeb;
    private static readonly nint NativeFieldInfoPtr_seenMusicBoxTutorial;
    private static readonly nint NativeFieldInfoPtr_isBeingKnockedOut;
    private static readonly nint NativeFieldInfoPtr_isBeingCarried;
    private static readonly nint NativeFieldInfoPtr_inputDisabledFromKnockout;
    private static readonly nint NativeFieldInfoPtr_annaFlashlightFlickerCo;
    private static readonly nint NativeFieldInfoPtr_obstaclesLayerMask;
    private static readonly nint NativeFieldInfoPtr_characterLayerMask;
    private static readonly nint NativeFieldInfoPtr_stuckFrameCount;
    private static readonly nint NativeFieldInfoPtr_maxStuckFrameCount;
    private static readonly nint NativeFieldInfoPtr_characterCollisionsDisabled;
    private static readonly nint NativeFieldInfoPtr_overlapCapsuleResults;
    private static readonly nint NativeFieldInfoPtr_overlappedColliders;
    private static readonly nint NativeFieldInfoPtr_m_raycastPoints;
    private static readonly nint NativeFieldInfoPtr_m_focusRaycastPoints;
    private static readonly nint NativeFieldInfoPtr_m_raycastRadii;
    private static readonly nint NativeFieldInfoPtr_m_focusRaycastRadii;
    private static readonly nint NativeFieldInfoPtr_m_raycastNumPoints;
    private static readonly nint NativeFieldInfoPtr_m_focusRaycastNumPoints;
    private static readonly nint NativeFieldInfoPtr_m_raycastLayerMask;
    private static readonly nint NativeFieldInfoPtr_m_lastHit;
    private static readonly nint NativeFieldInfoPtr_m_raycastDistance;
    private static readonly nint NativeFieldInfoPtr_m_focusRaycastDistance;
    private static readonly nint NativeFieldInfoPtr_m_raycastEdgeFrames;
    private static readonly nint NativeFieldInfoPtr_m_originalRaycastEdgeFrames;
    private static readonly nint NativeFieldInfoPtr_m_raycastResults;
    private static readonly nint NativeFieldInfoPtr_m_raycastAIHits;
    private static readonly nint NativeFieldInfoPtr_m_raycastValidAIHits;
    private static readonly nint NativeFieldInfoPtr_m_lastHits;
    private static readonly nint NativeFieldInfoPtr_m_raycastFrequencyFramesPassed;
    private static readonly nint NativeFieldInfoPtr_m_raycastDistanceComparer;
    private static readonly nint NativeFieldInfoPtr_m_OriginalShakeForce;
    private static readonly nint NativeFieldInfoPtr_m_Survival;
    private static readonly nint NativeFieldInfoPtr_m_SurvivalVR;
    private static readonly nint NativeFieldInfoPtr_m_ToggleLocalRainOnPlayer;
    private static readonly nint NativeFieldInfoPtr_m_raycastAITags;
    private static readonly nint NativeFieldInfoPtr_m_lastStuckDetectionTime;
    private static readonly nint NativeFieldInfoPtr_m_zoomInCoroutine;
    private static readonly nint NativeFieldInfoPtr_m_zoomOutCoroutine;
    private static readonly nint NativeFieldInfoPtr_m_beingHeldAbility;
    private static readonly nint NativeFieldInfoPtr_beingHeldCoroutine;
    private static readonly nint NativeFieldInfoPtr_m_numDemonsHoldingPlayer;
    private static readonly nint NativeFieldInfoPtr_m_demonsHoldingPlayer;
    private static readonly nint NativeFieldInfoPtr_m_demonHoldLeftFoot;
    private static readonly nint NativeFieldInfoPtr_m_demonHoldRightFoot;
    private static readonly nint NativeFieldInfoPtr_burnController;
    private static readonly nint NativeFieldInfoPtr_mapController;
    private static readonly nint NativeFieldInfoPtr_survivalPlopLongInteractable;
    private static readonly nint NativeFieldInfoPtr_manorFountainInteractable;
    private static readonly nint NativeFieldInfoPtr_m_heartbeatCoroutine;
    private static readonly nint NativeFieldInfoPtr_characterLayer;
    private static readonly nint NativeFieldInfoPtr_waterLayer;
    private static readonly nint NativeFieldInfoPtr_azazelLayer;
    private static readonly nint NativeFieldInfoPtr_crawlLayer;
    private static readonly nint NativeFieldInfoPtr_m_gameMode;
    private static readonly nint NativeFieldInfoPtr_m_playerToPlayerCollisions;
    /// <summary>
    /// Handle for the storage behind m_beingRevivedBy. Its getter handle further down is public and
    /// its setter handle private.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__m_beingRevivedBy_k__BackingField;
    private static readonly nint NativeFieldInfoPtr_m_beingRevivedProgress;
    private static readonly nint NativeFieldInfoPtr_m_isBeingRevivedByTeamLeader;
    private static readonly nint NativeFieldInfoPtr_m_isBeingRevivedByFieldMedic;
    private static readonly nint NativeFieldInfoPtr_m_isBeingRevivedByUnderPressure;
    private static readonly nint NativeFieldInfoPtr_localLight;
    private static readonly nint NativeFieldInfoPtr_localLightMazeIntensity;
    private static readonly nint NativeFieldInfoPtr_localLightHidingIntensity;
    private static readonly nint NativeFieldInfoPtr_poisonAttribute;
    private static readonly nint NativeFieldInfoPtr_purgatoryState;
    private static readonly nint NativeFieldInfoPtr_uvTriggerState;
    private static readonly nint NativeFieldInfoPtr_batteryAttribute;
    private static readonly nint NativeFieldInfoPtr_batteryChargedBeforePurgatoryInNightmareMode;
    private static readonly nint NativeFieldInfoPtr_isUsingBatteryBonus;
    private static readonly nint NativeFieldInfoPtr_norlelioPerkController;
    private static readonly nint NativeFieldInfoPtr_lastToInflictPoison;
    private static readonly nint NativeFieldInfoPtr_isTeamLeaderPerkActive;
    private static readonly nint NativeFieldInfoPtr_isFieldMedicPerkActive;
    private static readonly nint NativeFieldInfoPtr_isFastWorkerPerkActive;
    private static readonly nint NativeFieldInfoPtr_isUnderPressurePerkActive;
    private static readonly nint NativeFieldInfoPtr_jumpScareActive;
    private static readonly nint NativeFieldInfoPtr_isHeadBobDisabled;
    private static readonly nint NativeFieldInfoPtr_crouchVentHeadBobDisabledState;
    private static readonly nint NativeFieldInfoPtr_dynamicBones;
    private static readonly nint NativeFieldInfoPtr_dynamicBoneColliders;
    private static readonly nint NativeFieldInfoPtr_petLoader;
    private static readonly nint NativeFieldInfoPtr_ventStateActive;
    private static readonly nint NativeFieldInfoPtr_azazelRunningAwayToCalmDown;
    private static readonly nint NativeFieldInfoPtr_otherPlayerPickedUpByAzazel;
    private static readonly nint NativeFieldInfoPtr_isUsingSpade;
    private static readonly nint NativeFieldInfoPtr_manorShrineSoilInteractable;
    private static readonly nint NativeFieldInfoPtr_isOnTopOfObjects;
    private static readonly nint NativeFieldInfoPtr_isOnTopOfObjectsKillDistance;
    private static readonly nint NativeFieldInfoPtr_emoteStateActive;
    private static readonly nint NativeFieldInfoPtr_characterFootEffects;
    private static readonly nint NativeFieldInfoPtr_lastPlayedFootstepTime;
    private static readonly nint NativeFieldInfoPtr_norlelioClothSounds;
    private static readonly nint NativeFieldInfoPtr_manorDeadRealmTrigger;
    private static readonly nint NativeFieldInfoPtr_bulletHitAudioClips;
    private static readonly nint NativeFieldInfoPtr_bulletMissWoodAudioClips;
    private static readonly nint NativeFieldInfoPtr_rangedAttackMissAudioOffset;
    private static readonly nint NativeFieldInfoPtr_explosionKnockoutRadius;
    private static readonly nint NativeFieldInfoPtr_explosionDamageRadius;
    private static readonly nint NativeFieldInfoPtr_explosionDamage;
    private static readonly nint NativeFieldInfoPtr_explosionHitAudioClips;
    private static readonly nint NativeFieldInfoPtr_pieHitAudioClips;
    private static readonly nint NativeFieldInfoPtr_vrSnapTurnDegrees;
    private static readonly nint NativeFieldInfoPtr_vrTurningSpeed;
    private static readonly nint NativeFieldInfoPtr_vrTurningSensitivity;
    private static readonly nint NativeFieldInfoPtr_vrCastOffset;
    private static readonly nint NativeFieldInfoPtr_vrRotating;
    private static readonly nint NativeFieldInfoPtr_rotateWithHeadAbility;
    private static readonly nint NativeFieldInfoPtr_vrInteractAbilities;
    private static readonly nint NativeFieldInfoPtr_vrMovementDirection;
    private static readonly nint NativeFieldInfoPtr_moveWithVRCameraAbility;
    private static readonly nint NativeFieldInfoPtr_vrTurningMode;
    private static readonly nint NativeFieldInfoPtr_vrIsHeightChangeActive;
    private static readonly nint NativeFieldInfoPtr_vrSmoothTurnRaycastResults;
    private static readonly nint NativeFieldInfoPtr_vrSmoothTurnRaycastLayerMask;
    private static readonly nint NativeFieldInfoPtr_rotateWithControllerAbility;
    private static readonly nint NativeFieldInfoPtr_roomProtocolTokenIsNull;
    /// <summary>
    /// Storage handles for the UnreachableTrigger and LastKnockoutWorldPos auto-properties. Their
    /// get_ and set_ accessor handles come next.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__UnreachableTrigger_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__LastKnockoutWorldPos_k__BackingField;
    /// <summary>
    /// Accessor handles for the auto-properties whose storage handles appear above:
    /// flashlightParticles, m_beingRevivedBy, UnreachableTrigger and LastKnockoutWorldPos. Invoking
    /// one of these runs the native get_ or set_ method, whereas access through a field offset
    /// touches only the storage.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_flashlightParticles_Public_get_Il2CppReferenceArray_1_ParticleSystem_0;
    private static readonly nint NativeMethodInfoPtr_set_flashlightParticles_Public_set_Void_Il2CppReferenceArray_1_ParticleSystem_0;
    private static readonly nint NativeMethodInfoPtr_get_m_beingRevivedBy_Public_get_BoltEntity_0;
    /// <summary>
    /// This setter handle is marked private while its getter is public. SetBeingRevivedBy, listed
    /// further down, takes the same BoltEntity type as its parameter.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_m_beingRevivedBy_Private_set_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_get_UnreachableTrigger_Public_get_PlayerUnreachableTrigger_0;
    private static readonly nint NativeMethodInfoPtr_set_UnreachableTrigger_Public_set_Void_PlayerUnreachableTrigger_0;
    private static readonly nint NativeMethodInfoPtr_get_LastKnockoutWorldPos_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_LastKnockoutWorldPos_Public_set_Void_Vector3_0;
    /// <summary>
    /// Handles for the Unity and Bolt lifecycle callbacks and for the rest of the behaviour's
    /// methods. Handles whose names contain IEnumerator return an IEnumerator object when invoked,
    /// and the caller has to step that object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_WaitForPlayerDetailsForMenu_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_SetFOV_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_UpdateLookVectorMode_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateLookAcceleration_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CompareAITags_Private_Boolean_Collider_0;
    /// <summary>
    /// This signature has an Int32 and a float passed by reference. In the argument array, the
    /// by-reference float would go as a pointer to the float rather than as the value itself.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAIHits_Private_Int32_Int32_byref_Single_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FocusFlashlightTutorial_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_FocusInnWebBurnTutorial_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdateIKPositionSpade_Private_Vector3_IKGoal_Vector3_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdateIKRotationSpade_Private_Quaternion_IKGoal_Quaternion_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnMovementSetID_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PlayNetworkedLongInteractableEffects_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCharacterAbilityActive_Private_Void_Ability_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StartCarry_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_PlopObject_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingNetworkedLongInteractableObject_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_EnableMazeLocalLight_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EnableHidingLocalLight_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DisableLocalLight_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToggleHiding_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsHiding_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsInHidingSpot_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnHeight_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ActivateCarryObject_Private_IEnumerator_GameObject_Action_0;
    private static readonly nint NativeMethodInfoPtr_OnIsFlashlightActive_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetIsFlashlightActive_Public_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetFlashlightFryMode_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_TransitionInToFrying_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_TransitionOutOfFrying_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_TransitionInToRitualBookPlace_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_TransitionOutOfRitualBookPlace_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StopHiding_Private_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_ResetHidingSpot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DestroyHidingSpot_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetPoison_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DelayCreateDroppedObject_Private_IEnumerator_PrefabId_Vector3_String_0;
    private static readonly nint NativeMethodInfoPtr_EnableKnockedOutEffects_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DelayEnableKnockedOutEffects_Private_IEnumerator_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckFailImmediatelyInSinglePlayer_Private_Boolean_String_0;
    private static readonly nint NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_OnRangedAttackEvent_Private_Void_BoltEntity_BoltEntity_Single_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnHitByPie_Private_Void_BoltEntity_Single_0;
    private static readonly nint NativeMethodInfoPtr_EnableRevivedEffects_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnKillAbility_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DelayRespawn_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnKnockoutBoxEvent_Private_Void_String_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_KnockoutDropObject_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnRespawn_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnJumpScareStart_Public_Void_AI_0;
    private static readonly nint NativeMethodInfoPtr_OnJumpScareEnd_Public_Void_AI_0;
    private static readonly nint NativeMethodInfoPtr_OnAnnaEnrageStart_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnAnnaEnrageEnd_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnCameraZoom_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Zoom_Private_IEnumerator_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnAttributeUpdateValue_Private_Void_Attribute_0;
    private static readonly nint NativeMethodInfoPtr_OnAnnaIntro_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAnnaIntroFlashlightOff_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAnnaIntroEnd_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnTownIntroGhostFlicker_Private_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_OnTownIntroChurchFlicker_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnManorIntroAprilFlicker_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnCarnivalIntroKaiFlicker_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_FlashlightFlicker_Private_IEnumerator_Coroutine_FlashlightFlickerOptions_0;
    private static readonly nint NativeMethodInfoPtr_OnFlickerEnd_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetIsBeingKnockedOut_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_DelaySetIsBeingKnockedOut_Private_IEnumerator_Boolean_Single_0;
    private static readonly nint NativeMethodInfoPtr_IsBeingKnockedOut_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetFlashlightIsVisible_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetLastRaycastHit_Public_RaycastHit_0;
    private static readonly nint NativeMethodInfoPtr_GetLastRaycastHits_Public_List_1_Transform_0;
    private static readonly nint NativeMethodInfoPtr_GetCapsuleCollider_Public_CapsuleCollider_0;
    private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnWeather_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnStateChange_Private_Void_GameObject_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetHeadBobDisabled_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FocusHitAI_Public_Boolean_Transform_0;
    private static readonly nint NativeMethodInfoPtr_OnDemonFried_Private_Void_SurvivalDemonBehaviour_0;
    private static readonly nint NativeMethodInfoPtr_OnSpiderFried_Private_Void_SpiderBehaviour_0;
    private static readonly nint NativeMethodInfoPtr_OnGhostFried_Private_Void_GhostBehaviour_0;
    private static readonly nint NativeMethodInfoPtr_OnBoarFried_Private_Void_BoarBehaviour_0;
    private static readonly nint NativeMethodInfoPtr_OnCrowFried_Private_Void_CrowBehaviour_0;
    private static readonly nint NativeMethodInfoPtr_OnMonkeyFried_Private_Void_MonkeyBehaviour_0;
    private static readonly nint NativeMethodInfoPtr_OnAnnaStaggered_Private_Void_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnAnnaCalmingDown_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_OnAzazelCalmingDownRun_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_StartBeingHeld_Public_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_BeingHeld_Private_IEnumerator_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_StopBeingHeld_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsBeingHeld_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCrawling_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsInVent_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsFrying_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_StopFrying_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsBeingCarried_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsPlacingObject_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingGasolineOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingFirstAidOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingBatteryOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingEggOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingDirtyEggOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingBleachOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingMatchboxOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingRitualBookOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingInactiveRitualBookOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingHeadOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingDirtyHeadOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingSpadeOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingCoinOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingDollHeadOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsCarryingIdleMusicBoxOnLocalCharacter_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetLocalCarryObjectName_Public_String_0;
    private static readonly nint NativeMethodInfoPtr_OnDemonHoldingPlayer_Private_Void_GameObject_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_OnDemonLetGoOfPlayer_Private_Void_GameObject_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_OnAnnaLookAtEntity_Private_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_StartHeartbeat_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopHeartbeat_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetBeamIndoors_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetBeamOutdoors_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupFlashlightBeam_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnReviving_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetBeingRevivedBy_Public_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_SetPlayerToPlayerCollisions_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnAzazelRunningAwayToCalmDown_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnAzazelCalmDown_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetGameMode_Public_DevourGameMode_0;
    private static readonly nint NativeMethodInfoPtr_OnAzazelFallLand_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_TeleportTo_Public_Void_Vector3_Quaternion_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetPurgatory_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnPurgatoryAttack_Private_Void_GameObject_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnPoisonDamage_Private_Void_BoltEntity_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnPoison_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnExplode_Private_Void_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_GetCarryObjectInteger_Public_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalWeather_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetLocalWeatherTriggers_Public_Void_Il2CppReferenceArray_1_Collider_0;
    private static readonly nint NativeMethodInfoPtr_SetHeavierLocalParticleSystems_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetPurgatory_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_TeleportToPurgatory_Public_IEnumerator_BoltEntity_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ActivateCrawlOnKnockoutEvent_Private_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_ReturnFromPurgatory_Public_Void_Transform_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnAbilityCanStart_Private_Void_Ability_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetVRMovementDirection_Public_Void_VRMovementDirection_0;
    private static readonly nint NativeMethodInfoPtr_SetVRTurningMode_Public_Void_VRTurningMode_0;
    private static readonly nint NativeMethodInfoPtr_SetVRTurningAngle_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_SetVRAbilities_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetVRGamepadMode_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnGrounded_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Footstep_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__OnStateChange_b__366_0_Private_Void_Single_0;
    /// <summary>
    /// Runs the native SetupVRInteractAbilities on this object, with no arguments and no result.
    /// The attributes are metadata for the interop library and leave the call itself unchanged.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 96888, RefRangeEnd = 96891, XrefRangeStart = 96872, XrefRangeEnd = 96888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetupVRInteractAbilities()
    {
        // Converts the managed wrapper to the native object pointer it wraps. The NotNull form
        // rejects a null receiver instead of handing the runtime a zero pointer for an instance
        // method.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, or zero when the native method returns normally.
        IntPtr exception;
        // The argument array is null because the method takes no parameters. The pointer the call
        // returns is discarded since the method is void.
        IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr_SetupVRInteractAbilities_Public_Void_0, ptr, null, out exception);
        // Turns a non-zero native exception into a managed exception thrown here, so a failure
        // inside the native method surfaces at this call instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native VRReparentFlashlight on this object, with the same no-argument, no-result
    /// shape as SetupVRInteractAbilities. Its metadata lists no callers and an empty reference
    /// range.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96891, XrefRangeEnd = 96897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void VRReparentFlashlight()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The handle alone selects which native method runs. The same body with a different handle
        // would run a different method on the same object.
        IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr_VRReparentFlashlight_Public_Void_0, ptr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the native private CanTurnInVR for a bool. Unlike its neighbours it carries no
    /// CachedScanResults attribute, but it invokes by handle in the same way.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool CanTurnInVR()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // For a bool-returning method the runtime hands back a boxed object. Its pointer is held
        // in value until the exception check has passed.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr_CanTurnInVR_Private_Boolean_0, ptr, null, out exception);
        // The check has to come before unboxing, because when the native method throws there is no
        // result box to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the value inside the box. Reading that address
        // as bool* copies out the one-byte result, so a box holding true yields true.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Returns the native IsVRPlayer result through the same invoke, check and unbox sequence as
    /// CanTurnInVR. Its CallerCount of 9 is the highest among the methods in this file.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 96930, RefRangeEnd = 96939, XrefRangeStart = 96901, XrefRangeEnd = 96930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsVRPlayer()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr_IsVRPlayer_Public_Boolean_0, ptr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool is copied out of the native box and the box is not kept. The returned value
        // stays fixed even if the native state changes afterwards.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Signals the native object that hand tracking changed. One caller is recorded for it. No
    /// argument carries the new state, so the call is a bare notification.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96977, RefRangeEnd = 96978, XrefRangeStart = 96939, XrefRangeEnd = 96977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void VRHandTrackingChanged()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Like the other void wrappers, any result pointer is dropped and only the exception
        // output is examined.
        IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr_VRHandTrackingChanged_Public_Void_0, ptr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnSpeed callback. Its handle marks it private, but this public wrapper
    /// lets managed code trigger it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96978, XrefRangeEnd = 96994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnSpeed()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr_OnSpeed_Private_Void_0, ptr, null, out exception);
        // A native exception from OnSpeed is rethrown at this point, after the invoke has fully
        // returned.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one CorpseBehaviour to the native private OnCorpseFried. The argument travels as a
    /// one-slot array of native pointers built on the stack.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97064, XrefRangeEnd = 97083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCorpseFried(CorpseBehaviour corpse)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc creates an argument buffer with one IntPtr slot that lives only until this
        // method returns. That is long enough, because il2cpp_runtime_invoke reads the arguments
        // during the call. The slot is filled through the plain conversion, so a null corpse
        // becomes a zero pointer and reaches the native method as null rather than failing here. A
        // method with two reference parameters would need two slots, in declaration order.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(corpse);
        IntPtr exception;
        // The buffer is cast to void** because the runtime takes an array of argument pointers.
        // For a reference-typed parameter, each entry is the object pointer itself.
        IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr_OnCorpseFried_Private_Void_CorpseBehaviour_0, ptr, (void**)intPtr2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native instance and wraps it. The chained this(...) call runs first:
    /// il2cpp_object_new allocates a native object of this class, and the IntPtr constructor binds
    /// the wrapper to it. Only after that does the body run the native parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97146, XrefRangeEnd = 97249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NorlelioBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr))
    {
        IntPtr exception;
        // This invoke must come after allocation and binding, because
        // Il2CppObjectBaseToPtrNotNull(this) needs the pointer that the chained constructor set.
        // Without this call, the native fields would keep their allocation defaults and miss
        // whatever the native constructor assigns.
        IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
    /// relies on this constructor when it needs a new wrapper of this class for a native pointer.
    /// </summary>
    public NorlelioBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native Light reference held in the flashlightSpot field. The getter
    /// finds the field slot at the object's base address plus the runtime-reported offset, and the
    /// setter stores through the write barrier. Neither caches the offset, so each access asks the
    /// runtime again.
    /// </summary>
    public unsafe Light flashlightSpot
    {
        get
        {
            // For example, if the native object sits at 0x1000 and il2cpp_field_get_offset reports
            // 0x40, the slot is at 0x1040. The offset is cast to int before the byte-pointer
            // addition.
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightSpot));
            // The slot holds a pointer to another native object, not the object itself, so this
            // read yields that object's address or zero.
            IntPtr pointer = *(IntPtr*)ptr;
            Light result;
            // A zero slot means the field is unset on the native side. Returning null here avoids
            // asking the pool to wrap a zero pointer.
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native Light. It may
                // reuse one it already holds for that pointer, so two reads can return the same
                // wrapper object.
                result = Il2CppObjectPool.Get<Light>(pointer);
            }
            return result;
        }
        set
        {
            // The receiver goes through the NotNull form, but value goes through the plain form.
            // Assigning null therefore stores a zero pointer and clears the field.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field performs the store and tells the garbage collector
            // about the new reference. A plain pointer store would skip that notice, and a
            // collector that tracks writes could then miss the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot access as flashlightSpot, typed as FlashlightDelayRotate.
    /// </summary>
    public unsafe FlashlightDelayRotate flashlightDelayRotate
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightDelayRotate));
            IntPtr pointer = *(IntPtr*)ptr;
            FlashlightDelayRotate result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper type comes from the type argument to Il2CppObjectPool.Get and
                // matches the field's declared native type.
                result = Il2CppObjectPool.Get<FlashlightDelayRotate>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other reference fields, this store is routed through the write barrier
            // rather than written directly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightDelayRotate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives the flashlight's Transform stored on the native object. Moving the flashlight changes
    /// the Transform object returned here, not this field. The setter instead changes which
    /// Transform the field points to.
    /// </summary>
    public unsafe Transform flashlight
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlight));
            IntPtr pointer = *(IntPtr*)ptr;
            Transform result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pooled Transform wrapper refers to the same native Transform as the field,
                // so position or rotation set through it acts on that object.
                result = Il2CppObjectPool.Get<Transform>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning another Transform only re-points the field. The Transform it referenced
            // before is left as it was.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the flashlight's MeshRenderer, using the same null-to-zero mapping: a zero slot
    /// reads as null, and setting null writes zero.
    /// </summary>
    public unsafe MeshRenderer flashlightRenderer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightRenderer));
            IntPtr pointer = *(IntPtr*)ptr;
            MeshRenderer result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Changes made through the returned renderer, such as enabling it, act on the
                // native MeshRenderer this field points to.
                result = Il2CppObjectPool.Get<MeshRenderer>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the reference properties, Color is a value type stored inline in the native object.
    /// The field slot holds the four float channels themselves rather than a pointer to them.
    /// </summary>
    public unsafe Color flashlightUVColor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightUVColor));
            // Dereferencing as Color* copies the 16 bytes out. Changing a channel on the returned
            // Color does not alter the native field until the copy is assigned back through the
            // setter.
            return *(Color*)ptr;
        }
        set
        {
            // No write barrier is involved in this store, because a Color holds no object
            // reference for the collector to track.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightUVColor)) = value;
        }
    }

    /// <summary>
    /// Holds the beam as a whole GameObject rather than a component. The returned wrapper is a
    /// GameObject, and any component on the beam has to be fetched from it.
    /// </summary>
    public unsafe GameObject flashlightBeam
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeam));
            IntPtr pointer = *(IntPtr*)ptr;
            GameObject result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null here clears the beam reference in the native object; it does not
            // destroy the GameObject it referred to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second inline Color, read and written by value like flashlightUVColor. Its setter is
    /// independent of the others, so updating this color leaves the other colors unchanged.
    /// </summary>
    public unsafe Color flashlightBeamColor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamColor));
            // The Color is returned as a copy taken at the moment of the read.
            return *(Color*)ptr;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamColor)) = value;
        }
    }

    /// <summary>
    /// A third inline Color. For example, reading it, setting the copy's alpha to 0.5 and assigning
    /// it back changes only alpha in the native field. The setter writes the whole 16-byte struct,
    /// and the other three channels carry their old values.
    /// </summary>
    public unsafe Color flashlightBeamUVColor
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamUVColor));
            return *(Color*)ptr;
        }
        set
        {
            // The write targets the object's own memory at the field offset, so it takes effect
            // immediately for any native code that reads the field afterwards.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Color*)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightBeamUVColor)) = value;
        }
    }

    /// <summary>
    /// Reference to the glow GameObject. Like flashlightBeam, it is stored as a pointer, read back
    /// through the pool and cleared by assigning null.
    /// </summary>
    public unsafe GameObject flashlightGlow
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlow));
            IntPtr pointer = *(IntPtr*)ptr;
            GameObject result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MeshRenderer of the glow, kept in its own field beside flashlightGlow. Setting one of the
    /// two does not update the other.
    /// </summary>
    public unsafe MeshRenderer flashlightGlowRenderer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlowRenderer));
            IntPtr pointer = *(IntPtr*)ptr;
            MeshRenderer result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MeshRenderer>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlowRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference read from the field slot. Because the wrapper refers to the same native
    /// material, changing properties on the returned Material affects the object this field points
    /// to.
    /// </summary>
    public unsafe Material flashlightGlowMaterial
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlowMaterial));
            IntPtr pointer = *(IntPtr*)ptr;
            Material result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlowMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second glow material, stored in a slot separate from flashlightGlowMaterial. This property
    /// only stores and reads the reference; assigning it does not apply it to
    /// flashlightGlowRenderer.
    /// </summary>
    public unsafe Material flashlightGlowUVMaterial
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlowUVMaterial));
            IntPtr pointer = *(IntPtr*)ptr;
            Material result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightGlowUVMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the storage behind the flashlightParticles auto-property directly by field offset,
    /// bypassing the native get_ and set_ accessors whose handles are declared above. The value is
    /// an array object: the setter replaces the whole array reference, while elements are read and
    /// written through the returned wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<ParticleSystem> _flashlightParticles_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr__flashlightParticles_k__BackingField));
            IntPtr pointer = *(IntPtr*)ptr;
            Il2CppReferenceArray<ParticleSystem> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppReferenceArray<ParticleSystem> indexes the native array in place. Element
                // writes through it therefore change the array that the native field references,
                // even without calling the setter.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new array swaps the reference only; the array previously stored is not
            // emptied or copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr__flashlightParticles_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource reference for the flashlight, handled with the same pointer slot, pool lookup
    /// and write-barrier store as the other component fields.
    /// </summary>
    public unsafe AudioSource flashlightAudioSource
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightAudioSource));
            IntPtr pointer = *(IntPtr*)ptr;
            AudioSource result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A slot separate from flashlightAudioSource. The two can point at different sources or at the
    /// same one, since nothing here ties them together.
    /// </summary>
    public unsafe AudioSource flashlightFocusAudioSource
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightFocusAudioSource));
            IntPtr pointer = *(IntPtr*)ptr;
            AudioSource result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightFocusAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PlayRandomAudioClip reference. The getter returns null when the native slot is zero, so
    /// callers playing clips through it have to handle null for an unset field.
    /// </summary>
    public unsafe PlayRandomAudioClip flashlightFocusRandomClips
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightFocusRandomClips));
            IntPtr pointer = *(IntPtr*)ptr;
            PlayRandomAudioClip result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<PlayRandomAudioClip>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the clip player through the write barrier. This field keeps referencing it
            // until another value or null replaces it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour.NativeFieldInfoPtr_flashlightFocusRandomClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
