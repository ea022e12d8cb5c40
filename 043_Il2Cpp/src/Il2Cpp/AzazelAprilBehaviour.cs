/*
 * Declares a table of pointer-sized static values for AzazelAprilBehaviour, a subclass of
 * SurvivalAzazelBehaviour: first one slot per field of the behaviour, then one slot per method,
 * including property accessors and the constructor. Each slot is static and readonly, so one value
 * is shared by every instance and can only be set by a static initializer or a static constructor
 * of this type; none of these lines sets one. No instance state or logic lives here, and nothing
 * in these lines reads the slots.
 */
namespace Il2Cpp
{
    public partial class AzazelAprilBehaviour : SurvivalAzazelBehaviour
    {
        /// <summary>
        /// Field slots run from here through the backing-field entry. Each is named
        /// NativeFieldInfoPtr_ plus a member name spelled exactly as written, and as an nint it is
        /// 8 bytes wide in a 64-bit process and 4 in a 32-bit one.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_RED_EYES_ON;

        private static readonly nint NativeFieldInfoPtr_RED_EYES_OFF;

        private static readonly nint NativeFieldInfoPtr_DynamicBone;

        private static readonly nint NativeFieldInfoPtr_DynamicBoneStartForce;

        private static readonly nint NativeFieldInfoPtr_DynamicBoneEndForce;

        private static readonly nint NativeFieldInfoPtr_KnockoutRagdollAudioClip;

        private static readonly nint NativeFieldInfoPtr_LegsLayerIndex;

        private static readonly nint NativeFieldInfoPtr_LegsLayerStartWeight;

        private static readonly nint NativeFieldInfoPtr_LegsLayerEndWeight;

        private static readonly nint NativeFieldInfoPtr_UpsideDownStartBurn;

        private static readonly nint NativeFieldInfoPtr_AlternateRealmScreamClipPlayer;

        private static readonly nint NativeFieldInfoPtr_AlternativeRealmScreamFadeSpeed;

        private static readonly nint NativeFieldInfoPtr_SwipeClipPlayer;

        private static readonly nint NativeFieldInfoPtr_Hips;

        private static readonly nint NativeFieldInfoPtr_Neck;

        private static readonly nint NativeFieldInfoPtr_PingPongMaxAngle;

        private static readonly nint NativeFieldInfoPtr_PingPongSpeedMultiplier;

        private static readonly nint NativeFieldInfoPtr_EnrageClothAudioSource;

        private static readonly nint NativeFieldInfoPtr_HeadbangLookOffset;

        private static readonly nint NativeFieldInfoPtr_HeadbangFloorClip;

        private static readonly nint NativeFieldInfoPtr_HeadbangWall1Clip;

        private static readonly nint NativeFieldInfoPtr_HeadbangWall2Clip;

        private static readonly nint NativeFieldInfoPtr_HeadbangWall3Clip;

        private static readonly nint NativeFieldInfoPtr_HeadbangAudioSource;

        private static readonly nint NativeFieldInfoPtr_NeckSpinClipPlayer;

        private static readonly nint NativeFieldInfoPtr_HeadLayerIndex;

        private static readonly nint NativeFieldInfoPtr_VeilClothAccel;

        private static readonly nint NativeFieldInfoPtr_CrownRenderers;

        private static readonly nint NativeFieldInfoPtr_aIAgentMovementAbility;

        /// <summary>
        /// Suffixes keep their mixed spelling as it stands, such as aIAgentMovementAbility, the
        /// lowercase names and the m_ prefixes below, so do not normalize their casing when editing
        /// them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_traversingOffMeshLink;

        private static readonly nint NativeFieldInfoPtr_m_NumObjectsBurnt;

        private static readonly nint NativeFieldInfoPtr_m_ObjectShaker;

        private static readonly nint NativeFieldInfoPtr_dissolveRagdollEvent;

        private static readonly nint NativeFieldInfoPtr_materials;

        private static readonly nint NativeFieldInfoPtr_cloths;

        private static readonly nint NativeFieldInfoPtr_lastMaxSpeed;

        private static readonly nint NativeFieldInfoPtr_baseAcceleration;

        private static readonly nint NativeFieldInfoPtr_knockoutRagdollLookAtComponents;

        private static readonly nint NativeFieldInfoPtr_m_LastStrafeTime;

        private static readonly nint NativeFieldInfoPtr_m_EnragedScreamed;

        private static readonly nint NativeFieldInfoPtr_m_ManorDeadRealmTrigger;

        private static readonly nint NativeFieldInfoPtr_m_PingPongNextAngleUpdateTime;

        private static readonly nint NativeFieldInfoPtr_m_PingPongLatestAngle;

        private static readonly nint NativeFieldInfoPtr_m_IsInDeadRealm;

        private static readonly nint NativeFieldInfoPtr_m_AlternativeRealmScreamInitialVolume;

        private static readonly nint NativeFieldInfoPtr_m_headbangLookAtDirection;

        private static readonly nint NativeFieldInfoPtr_m_CryptSlopeGUO;

        private static readonly nint NativeFieldInfoPtr_m_Headbanging;

        private static readonly nint NativeFieldInfoPtr_m_HeadbangingFadeOutMainAudioSource;

        private static readonly nint NativeFieldInfoPtr_m_HeadbangStareStartTime;

        private static readonly nint NativeFieldInfoPtr_m_DefaultHeadLayerWeight;

        private static readonly nint NativeFieldInfoPtr_m_DefaultScreamAudioSourceVolume;

        private static readonly nint NativeFieldInfoPtr_m_Glitching;

        private static readonly nint NativeFieldInfoPtr_m_DefaultVeilClothForceUp;

        private static readonly nint NativeFieldInfoPtr_m_UpsideDownBurnCount;

        private static readonly nint NativeFieldInfoPtr_m_IsEasyMode;

        /// <summary>
        /// This is the only field slot tied to a property rather than a plain field. It names the
        /// storage behind LastRealmTraverseTime in the auto-property backing-field form, and that
        /// property's accessors get their own method slots below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__LastRealmTraverseTime_k__BackingField;

        /// <summary>
        /// Method slots start here. Each name is the member name followed by the access level, a
        /// get or set marker for accessors, Virtual where present, the return type, the parameter
        /// types in order, and a trailing index.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsInDeadRealm_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsInDeadRealm_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_LastRealmTraverseTime_Public_get_Single_0;

        /// <summary>
        /// Unlike its Public getter, this setter's name records Private. By these names,
        /// LastRealmTraverseTime is readable from outside but writable only inside the class, while
        /// IsInDeadRealm is Public both ways.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_set_LastRealmTraverseTime_Private_set_Void_Single_0;

        /// <summary>
        /// Awake, Start, Update, LateUpdate and OnDestroy carry Unity message names. Unity invokes
        /// such methods by name, running Awake before Start and Update before LateUpdate in each
        /// frame.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnHeadbangStare_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_PlayHeadbangingClip_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_PlayWanderClip_Protected_Virtual_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnMainBehaviorRestart_Private_Void_Behavior_0;

        /// <summary>
        /// Returns IEnumerator and takes a RichSpecial. It is one of seven IEnumerator entries
        /// here, along with KnockoutScream, EnragedEyes, Glitch, PlayEnrageEffect,
        /// DelayAttachLookSource and the mirror-teleport fade; Unity normally runs methods of that
        /// shape as coroutines.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnTraverseOffMeshLink_Private_IEnumerator_RichSpecial_0;

        private static readonly nint NativeMethodInfoPtr_OnRagdollsLoaded_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnRagdollLoaded_Private_Void_KnockoutRagdoll_0;

        private static readonly nint NativeMethodInfoPtr_CanFinalGoatBurnt_Protected_Virtual_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnLookAtEntity_Protected_Virtual_Void_0;

        /// <summary>
        /// By their names, OnPlayerPickedUpEvent and OnKnockoutEvent take the same parameters: two
        /// BoltEntity values followed by a Boolean.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_KnockoutScream_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_OnKnockoutDropPlayer_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

        private static readonly nint NativeMethodInfoPtr_SetLegsLayerWeight_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_EnragedEyes_Public_Virtual_IEnumerator_Single_Single_0;

        /// <summary>
        /// Glitch is the only entry with four parameters: three Single values and a Boolean. The
        /// three GetEnrageGlitch entries that follow take no arguments and return a Single each,
        /// for intensity, delay and duration.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Glitch_Private_IEnumerator_Single_Single_Single_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetEnrageGlitchIntensity_Private_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetEnrageGlitchDelay_Private_Single_0;

        private static readonly nint NativeMethodInfoPtr_GetEnrageGlitchDuration_Private_Single_0;

        private static readonly nint NativeMethodInfoPtr_PlayEnrageEffect_Protected_Virtual_IEnumerator_Single_0;

        private static readonly nint NativeMethodInfoPtr_Swipe_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnPlayObjectBurnScream_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnAttachLookSource_Private_Void_ILookSource_0;

        private static readonly nint NativeMethodInfoPtr_DelayAttachLookSource_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_FadeInScreamAudioAfterMirrorTeleport_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_FadeInScreamAudioAfterMirrorTeleportInternal_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnHeadbangFloor_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        /// <summary>
        /// Slot for the public constructor that takes no arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The last four entries start with an underscore and embed an owning method name. Three
        /// belong to OnAbilityIntData and differ by their numbers: this one takes nothing, and the
        /// other two take a Single. The final one belongs to OnHeadbangFloor and also takes a
        /// Single.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__OnAbilityIntData_b__69_0_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnAbilityIntData_b__69_2_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnAbilityIntData_b__69_1_Private_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnHeadbangFloor_b__99_0_Private_Void_Single_0;
    }
}
