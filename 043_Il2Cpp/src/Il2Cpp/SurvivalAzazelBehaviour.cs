/*
 * Holds the Il2CppInterop handles through which managed code reaches the native IL2CPP members of
 * an enemy behaviour built on Photon Bolt's EntityEventListener over IEnemyState. Each
 * NativeFieldInfoPtr_ entry holds the IL2CPP field handle for one native field, which is turned
 * into a byte offset inside the object whenever that field is read or written. Each
 * NativeMethodInfoPtr_ entry holds the IL2CPP method handle passed to the runtime when the
 * matching native method is invoked. All of them are static readonly, so every instance shares one
 * set, and they can be assigned only while the type initializes; any wrapper that reads them
 * relies on that initialization having finished first.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Photon.Bolt;

namespace Il2Cpp
{
    public partial class SurvivalAzazelBehaviour : EntityEventListener<IEnemyState>
    {
        /// <summary>
        /// Field handles begin here, one per native field, each named NativeFieldInfoPtr_ followed
        /// by the native field's name exactly as it stands. A handle identifies a field of the
        /// type, not of an instance, so the one pointer stored in
        /// NativeFieldInfoPtr_knockoutAbility locates that field in every SurvivalAzazelBehaviour
        /// object. Only the field's offset within the object changes what is read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_knockoutAbility;
        private static readonly IntPtr NativeFieldInfoPtr_dropPlayerAbility;
        private static readonly IntPtr NativeFieldInfoPtr_speedChangeAbility;
        private static readonly IntPtr NativeFieldInfoPtr_genericEndingAbility;
        private static readonly IntPtr NativeFieldInfoPtr_stopMovementAnimationAbility;
        private static readonly IntPtr NativeFieldInfoPtr_aStarAbility;
        /// <summary>
        /// Declaring one handle per field keeps lookups independent. A wrong or empty handle for
        /// animator affects access to animator alone and leaves locomotion, characterIK and the
        /// other neighbours untouched.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animator;
        private static readonly IntPtr NativeFieldInfoPtr_animatorMonitor;
        private static readonly IntPtr NativeFieldInfoPtr_locomotion;
        private static readonly IntPtr NativeFieldInfoPtr_characterIK;
        private static readonly IntPtr NativeFieldInfoPtr_initialIKHeadWeight;
        private static readonly IntPtr NativeFieldInfoPtr_initialIKBodyWeight;
        private static readonly IntPtr NativeFieldInfoPtr_initialIKHandWeight;
        private static readonly IntPtr NativeFieldInfoPtr_behaviors;
        private static readonly IntPtr NativeFieldInfoPtr_mainBehavior;
        private static readonly IntPtr NativeFieldInfoPtr_initBehavior;
        private static readonly IntPtr NativeFieldInfoPtr_endingBehavior;
        private static readonly IntPtr NativeFieldInfoPtr_richAI;
        /// <summary>
        /// This handle is separate from NativeMethodInfoPtr_IsEnraged_Public_Boolean_0 further
        /// down. This one locates stored data, while that one names a callable method. Reading
        /// m_IsEnraged through its field handle therefore never runs the method, and calling the
        /// method never goes through this handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_IsEnraged;
        private static readonly IntPtr NativeFieldInfoPtr_annaDoorOpenAbility;
        private static readonly IntPtr NativeFieldInfoPtr_annaOpeningDoorAbility;
        private static readonly IntPtr NativeFieldInfoPtr_lastDestination;
        private static readonly IntPtr NativeFieldInfoPtr_burnController;
        private static readonly IntPtr NativeFieldInfoPtr_mapController;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameMode;
        private static readonly IntPtr NativeFieldInfoPtr_ragdollLoader;
        private static readonly IntPtr NativeFieldInfoPtr_m_Survival;
        private static readonly IntPtr NativeFieldInfoPtr_m_SurvivalVR;
        private static readonly IntPtr NativeFieldInfoPtr_characterFootEffects;
        private static readonly IntPtr NativeFieldInfoPtr_aiDestinationSetter;
        private static readonly IntPtr NativeFieldInfoPtr_mainAudioSource;
        private static readonly IntPtr NativeFieldInfoPtr_fryAudioSource;
        private static readonly IntPtr NativeFieldInfoPtr_leftFootAudioSource;
        private static readonly IntPtr NativeFieldInfoPtr_rightFootAudioSource;
        private static readonly IntPtr NativeFieldInfoPtr_wanderClipPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_enragedClipPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_knockoutClipPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_screamClipPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_startWatchingClipPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_dropPlayerClipPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_staggerClipPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_calmClipPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_calm2DClipPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_calm2DVocalClipPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_possessedClipPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_painClipPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_clothMovementClipPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_knockoutClipBGMAudioSource;
        private static readonly IntPtr NativeFieldInfoPtr_knockoutRangedClipBGMAudioSource;
        /// <summary>
        /// A field handle carries no value of its own. The data always lives in each object at the
        /// offset that the handle resolves to, so two instances can hold different values under the
        /// same handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_wanderAudioMaxDistance;
        private static readonly IntPtr NativeFieldInfoPtr_wanderAudioVolume;
        private static readonly IntPtr NativeFieldInfoPtr_wanderAudioDelayMin;
        private static readonly IntPtr NativeFieldInfoPtr_wanderAudioDelayMax;
        private static readonly IntPtr NativeFieldInfoPtr_enrageFootMaxDistance;
        private static readonly IntPtr NativeFieldInfoPtr_enrageFootVolume;
        private static readonly IntPtr NativeFieldInfoPtr_calmIKHeadWeight;
        private static readonly IntPtr NativeFieldInfoPtr_focusIKBodyWeight;
        private static readonly IntPtr NativeFieldInfoPtr_defaultAudioMaxDistance;
        private static readonly IntPtr NativeFieldInfoPtr_defaultAudioVolume;
        private static readonly IntPtr NativeFieldInfoPtr_wanderAudioNextClipStart;
        private static readonly IntPtr NativeFieldInfoPtr_initialLeftFootAudioDistance;
        private static readonly IntPtr NativeFieldInfoPtr_initialRightFootAudioDistance;
        private static readonly IntPtr NativeFieldInfoPtr_initialLeftFootVolume;
        private static readonly IntPtr NativeFieldInfoPtr_initialRightFootVolume;
        private static readonly IntPtr NativeFieldInfoPtr_wanderBreathingClips1;
        private static readonly IntPtr NativeFieldInfoPtr_wanderBreathingClips2;
        private static readonly IntPtr NativeFieldInfoPtr_wanderBreathingClips3;
        private static readonly IntPtr NativeFieldInfoPtr_enragedBreathingClips1;
        private static readonly IntPtr NativeFieldInfoPtr_enragedBreathingClips2;
        private static readonly IntPtr NativeFieldInfoPtr_enragedBreathingClips3;
        private static readonly IntPtr NativeFieldInfoPtr_eyesRenderers;
        private static readonly IntPtr NativeFieldInfoPtr_bodyRenderers;
        private static readonly IntPtr NativeFieldInfoPtr_enragedEyeColor;
        private static readonly IntPtr NativeFieldInfoPtr_enragedEyeEmissionColor;
        private static readonly IntPtr NativeFieldInfoPtr_normalEyeMaterial;
        private static readonly IntPtr NativeFieldInfoPtr_enragedEyeMaterial;
        private static readonly IntPtr NativeFieldInfoPtr_embersParticleSystem;
        private static readonly IntPtr NativeFieldInfoPtr_initialEmbersRateOverTime;
        private static readonly IntPtr NativeFieldInfoPtr_smokeParticleSystem;
        private static readonly IntPtr NativeFieldInfoPtr_initialSmokeRateOverTime;
        private static readonly IntPtr NativeFieldInfoPtr_mainAudioSourceOcclusion;
        private static readonly IntPtr NativeFieldInfoPtr_m_AI;
        private static readonly IntPtr NativeFieldInfoPtr_horns;
        private static readonly IntPtr NativeFieldInfoPtr_santaHat;
        private static readonly IntPtr NativeFieldInfoPtr_windZone;
        private static readonly IntPtr NativeFieldInfoPtr_enrageEffect;
        /// <summary>
        /// The field enragedEyesCoroutine and the method EnragedEyes, whose handle carries the
        /// suffix _Public_Virtual_New_IEnumerator_Single_Single_0, are reached through separate
        /// handles. Holding one of them gives no access to the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_enragedEyesCoroutine;
        private static readonly IntPtr NativeFieldInfoPtr_m_RightHand;
        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerPickedUpAnchor;
        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerPickedUpJoint;
        private static readonly IntPtr NativeFieldInfoPtr_knockoutRagdoll;
        private static readonly IntPtr NativeFieldInfoPtr_knockoutRagdollOriginalPos;
        private static readonly IntPtr NativeFieldInfoPtr_knockoutRagdollOriginalRot;
        private static readonly IntPtr NativeFieldInfoPtr_ragdollTeleportPrefab;
        private static readonly IntPtr NativeFieldInfoPtr_m_PlayerDropPoint;
        private static readonly IntPtr NativeFieldInfoPtr_m_enrageEffectCo;
        private static readonly IntPtr NativeFieldInfoPtr_m_delayMainAudioSourceCo;
        private static readonly IntPtr NativeFieldInfoPtr_m_HeadTopEnd;
        private static readonly IntPtr NativeFieldInfoPtr_nightmareMaterialLoader;
        private static readonly IntPtr NativeFieldInfoPtr_enrageState;
        private static readonly IntPtr NativeFieldInfoPtr_windStrengthMoving;
        private static readonly IntPtr NativeFieldInfoPtr_m_KnockoutForceMagnitude;
        private static readonly IntPtr NativeFieldInfoPtr_m_KnockoutForceUpMultiplier;
        private static readonly IntPtr NativeFieldInfoPtr_m_possessedMotorAccelerationThroughDoors;
        private static readonly IntPtr NativeFieldInfoPtr_debugStuckMarkSpot;
        private static readonly IntPtr NativeFieldInfoPtr_delayBreathingCoroutine;
        private static readonly IntPtr NativeFieldInfoPtr_startWatchingClipCoroutine;
        private static readonly IntPtr NativeFieldInfoPtr_delayBreathingVolumeCoroutine;
        private static readonly IntPtr NativeFieldInfoPtr_m_MainAudioListener;
        private static readonly IntPtr NativeFieldInfoPtr_seeker;
        private static readonly IntPtr NativeFieldInfoPtr_m_InsideAnnaAntiWanderCollider;
        private static readonly IntPtr NativeFieldInfoPtr_m_GameUI;
        private static readonly IntPtr NativeFieldInfoPtr_m_originalMotorAcceleration;
        private static readonly IntPtr NativeFieldInfoPtr_m_CharacterLayerManager;
        private static readonly IntPtr NativeFieldInfoPtr_m_LocalLookSource;
        private static readonly IntPtr NativeFieldInfoPtr_delayedGoatScream;
        private static readonly IntPtr NativeFieldInfoPtr_annaStaggerCooldown;
        /// <summary>
        /// C# names are case-sensitive, so this field handle for hasEnragedEyes and the method
        /// handle for HasEnragedEyes coexist without a clash. They still point at two different
        /// native members, a stored field and a method returning Boolean.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_hasEnragedEyes;
        private static readonly IntPtr NativeFieldInfoPtr_m_KnockoutCount;
        private static readonly IntPtr NativeFieldInfoPtr_m_PursueTarget;
        private static readonly IntPtr NativeFieldInfoPtr_delayPickedUpPostProcessingEvent;
        private static readonly IntPtr NativeFieldInfoPtr_knockoutScreamEvent;
        private static readonly IntPtr NativeFieldInfoPtr_playDropPlayerClipEvent;
        private static readonly IntPtr NativeFieldInfoPtr_spawnOnRagdollEvent;
        private static readonly IntPtr NativeFieldInfoPtr_switchRenderersBackEvent;
        private static readonly IntPtr NativeFieldInfoPtr_m_heightFog;
        private static readonly IntPtr NativeFieldInfoPtr_m_heightFogOriginalScale;
        private static readonly IntPtr NativeFieldInfoPtr_enragedAudioController;
        private static readonly IntPtr NativeFieldInfoPtr_obstaclesLayerMask;
        private static readonly IntPtr NativeFieldInfoPtr_overlapCapsuleResults;
        private static readonly IntPtr NativeFieldInfoPtr_m_CapsuleCollider;
        /// <summary>
        /// The native field m_indoors has its own handle here. The method SetIndoors, which takes a
        /// Boolean, is reached only through its method handle below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_indoors;
        private static readonly IntPtr NativeFieldInfoPtr_m_RecentlyAttached;
        private static readonly IntPtr NativeFieldInfoPtr_vrMode;
        private static readonly IntPtr NativeFieldInfoPtr_isSeekingUnreachablePlayerVar;
        /// <summary>
        /// This is the last field handle before the method handles. Field handles and method
        /// handles are kept apart by their prefixes, so a field and a method can never share a name
        /// in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_unreachableTriggerVar;

        /// <summary>
        /// Method handles begin here. Each name reads as native method name, access, optional
        /// Virtual, optional New, return type, parameter types and a trailing index. For example,
        /// Awake_Protected_Void_0 means Awake, protected, returning void, with no parameters and
        /// index 0. The index only separates members whose other parts would match, and every
        /// handle here ends in 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMollyHairRendererFlag_Private_IEnumerator_0;
        /// <summary>
        /// Attached and Detached are virtual but carry no New marker, so they reuse a slot
        /// inherited from the base type, which amounts to an override. Methods that carry New, such
        /// as Update just below, open a slot of their own instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitToResetRecentlyAttached_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
        /// <summary>
        /// Protected_Virtual_New_Void_0 decodes as protected access, virtual, a new slot, void
        /// return, no parameters and index 0. Invoking through this handle reaches this type's own
        /// Update entry.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
        /// <summary>
        /// The parameter types follow the return type in declaration order. Here that means a
        /// SkinnedMeshRenderer and then a Material, with void returned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetRendererMaterial_Protected_Void_SkinnedMeshRenderer_Material_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIndex_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIntData_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckWhichPlayersStaggered_Protected_Void_0;
        /// <summary>
        /// Single is System.Single, the C# float type. This method therefore takes one float and
        /// returns an IEnumerator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayEnrageEffect_Protected_Virtual_New_IEnumerator_Single_0;
        /// <summary>
        /// Two Single entries mean two float arguments, passed in that order, with an IEnumerator
        /// returned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnragedEyes_Public_Virtual_New_IEnumerator_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasEnragedEyes_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMaxEnragedState_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IKPointAtPlayer_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartBreathing_Protected_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayBreathing_Private_IEnumerator_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayEnrageBreathing_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayBreathingVolume_Protected_IEnumerator_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayStartWatchingClip_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayStartWatchingClip_Private_IEnumerator_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Virtual_New_Void_0;
        /// <summary>
        /// The suffix decodes as GameObject, GameObject, Boolean. Three arguments are passed in
        /// that order, and the method is private and returns void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPickedUpPlayer_Private_Void_GameObject_GameObject_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnKnockout_Private_Void_GameObject_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetLookAtEntity_Public_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLookAtEntity_Protected_Virtual_New_Void_0;
        /// <summary>
        /// The parameters are two BoltEntity values followed by a Boolean. The method is protected
        /// and returns void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerPickedUpEvent_Protected_Void_BoltEntity_BoltEntity_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnKnockoutGrabRagdollEvent_Private_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_KnockoutSpawnOnRagdoll_Protected_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_KnockoutSwitchRenderersBack_Protected_Void_BoltEntity_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeactivateKnockoutRagdoll_Protected_IEnumerator_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayWanderClip_Protected_Virtual_New_Void_Boolean_0;
        /// <summary>
        /// Int32 is System.Int32, the C# int type, so this method takes an int followed by a
        /// BoltEntity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Protected_Void_Int32_BoltEntity_0;
        /// <summary>
        /// Protected_Virtual_New_Boolean_0 decodes as protected access, virtual, a new slot, a
        /// Boolean return, no parameters and index 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanFinalGoatBurnt_Protected_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_FinalGoatBurnt_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayScream_Private_IEnumerator_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanDelayScream_Protected_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_DelayEnableMainAudioSource_Private_IEnumerator_Single_0;
        /// <summary>
        /// The only parameter is of type Path, and the method returns void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAnnaPursueStart_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAnnaPursueEnd_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetInsideAnnaAntiWanderCollider_Public_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsInsideAnnaAntiWanderCollider_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearLastDestination_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        /// <summary>
        /// AnnaFrying is public, takes a single Int32, and returns void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AnnaFrying_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMultipleFocus_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMoving_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DebugMarkStuckSpot_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCalmingDown_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsEnraged_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsOverlappingObstacle_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIndoors_Public_Void_Boolean_0;
        /// <summary>
        /// PlayFootStep is public, takes one Int32, and returns void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlayFootStep_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Landed_Public_Virtual_New_Void_0;
        /// <summary>
        /// This handle is the only one here whose return type is Behavior. It is public, takes no
        /// parameters, and has index 0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0;
        /// <summary>
        /// This is the last method handle that follows the name, access, flags, types and index
        /// pattern. It decodes as public, virtual, a new slot, void return and no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StopPursueIfNecessary_Public_Virtual_New_Void_0;

        // Helper constructors and generated lambda methods for delegate callbacks.
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The names _OnPlayerPickedUpEvent_b__164_1 and _b__164_0 are used exactly as they stand.
        /// Each suffix reads Private_Void_0, so both methods are private, return void and take no
        /// parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__164_1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__164_0_Private_Void_0;
        // Fields the ghost tasks read and write (GhostPursue, GhostMoveTowards); no token survives, so
        // each is looked up by name.
        private static readonly IntPtr NativeFieldInfoPtr_knockedOutPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_ghostState;
        private static readonly IntPtr NativeFieldInfoPtr_cachedHeadDirection;
        private static readonly IntPtr NativeFieldInfoPtr_dodgeSpeed;
        /// <summary>
        /// Like every handle in this class, these are static readonly. Whatever the lookup by name
        /// stores in them stays fixed for the lifetime of the type, because such fields accept
        /// assignments only during type initialization.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_aiGhostNearbyPerks;
    }
}
