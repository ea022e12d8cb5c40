using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public partial class AzazelAprilBehaviour : SurvivalAzazelBehaviour
    {
        /// <summary>
        /// C# runs this static constructor once, before the first access to a static member of
        /// AzazelAprilBehaviour or the first instance is created. If any step here throws, the
        /// runtime raises TypeInitializationException, and the type stays unusable for the rest of
        /// the process.
        /// </summary>
        static AzazelAprilBehaviour()
        {
            // The class is found by image name "Assembly-CSharp.dll", with the namespace argument
            // left empty, and by type name. Storing the result in
            // Il2CppClassPointerStore<AzazelAprilBehaviour> keys it by the managed type, so code
            // that only has the generic type argument reaches the same native pointer.
            Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AzazelAprilBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr);
            // Each field pointer is looked up by its exact native name, case included. The pointer
            // describes the field in the class, not a value, so reading a value later needs both
            // this pointer and an object. Names such as "RED_EYES_ON" keep their native spelling
            // and must not be restyled.
            NativeFieldInfoPtr_RED_EYES_ON = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "RED_EYES_ON");
            NativeFieldInfoPtr_RED_EYES_OFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "RED_EYES_OFF");
            // DynamicBone and its two force fields on 15 and 16 are separate native fields, and
            // each gets its own lookup.
            NativeFieldInfoPtr_DynamicBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "DynamicBone");
            NativeFieldInfoPtr_DynamicBoneStartForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "DynamicBoneStartForce");
            NativeFieldInfoPtr_DynamicBoneEndForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "DynamicBoneEndForce");
            NativeFieldInfoPtr_KnockoutRagdollAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "KnockoutRagdollAudioClip");
            // LegsLayerIndex and the start and end weight fields on 19 and 20 are resolved
            // independently, so their order among themselves has no effect.
            NativeFieldInfoPtr_LegsLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "LegsLayerIndex");
            NativeFieldInfoPtr_LegsLayerStartWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "LegsLayerStartWeight");
            NativeFieldInfoPtr_LegsLayerEndWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "LegsLayerEndWeight");
            NativeFieldInfoPtr_UpsideDownStartBurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "UpsideDownStartBurn");
            NativeFieldInfoPtr_AlternateRealmScreamClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "AlternateRealmScreamClipPlayer");
            NativeFieldInfoPtr_AlternativeRealmScreamFadeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "AlternativeRealmScreamFadeSpeed");
            NativeFieldInfoPtr_SwipeClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "SwipeClipPlayer");
            // Hips and Neck, like the other fields, are found by name only. The lookup does not
            // check the field's type against the wrapper's accessor.
            NativeFieldInfoPtr_Hips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "Hips");
            NativeFieldInfoPtr_Neck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "Neck");
            NativeFieldInfoPtr_PingPongMaxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "PingPongMaxAngle");
            NativeFieldInfoPtr_PingPongSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "PingPongSpeedMultiplier");
            NativeFieldInfoPtr_EnrageClothAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "EnrageClothAudioSource");
            NativeFieldInfoPtr_HeadbangLookOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "HeadbangLookOffset");
            NativeFieldInfoPtr_HeadbangFloorClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "HeadbangFloorClip");
            NativeFieldInfoPtr_HeadbangWall1Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "HeadbangWall1Clip");
            NativeFieldInfoPtr_HeadbangWall2Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "HeadbangWall2Clip");
            NativeFieldInfoPtr_HeadbangWall3Clip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "HeadbangWall3Clip");
            NativeFieldInfoPtr_HeadbangAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "HeadbangAudioSource");
            // NeckSpinClipPlayer and HeadLayerIndex on 37 follow the same by-name rule. The
            // pointer stored for each is used as it comes back from GetIl2CppField.
            NativeFieldInfoPtr_NeckSpinClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "NeckSpinClipPlayer");
            NativeFieldInfoPtr_HeadLayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "HeadLayerIndex");
            NativeFieldInfoPtr_VeilClothAccel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "VeilClothAccel");
            NativeFieldInfoPtr_CrownRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "CrownRenderers");
            // From here the names switch to lowercase and m_-prefixed forms. The prefix and casing
            // belong to the native identifier and must be kept exactly.
            NativeFieldInfoPtr_aIAgentMovementAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "aIAgentMovementAbility");
            NativeFieldInfoPtr_traversingOffMeshLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "traversingOffMeshLink");
            NativeFieldInfoPtr_m_NumObjectsBurnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_NumObjectsBurnt");
            NativeFieldInfoPtr_m_ObjectShaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_ObjectShaker");
            NativeFieldInfoPtr_dissolveRagdollEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "dissolveRagdollEvent");
            // "materials" and "cloths" are plain lowercase native field names. Any change in
            // spelling makes the lookup target a different name.
            NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "materials");
            NativeFieldInfoPtr_cloths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "cloths");
            NativeFieldInfoPtr_lastMaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "lastMaxSpeed");
            NativeFieldInfoPtr_baseAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "baseAcceleration");
            NativeFieldInfoPtr_knockoutRagdollLookAtComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "knockoutRagdollLookAtComponents");
            NativeFieldInfoPtr_m_LastStrafeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_LastStrafeTime");
            NativeFieldInfoPtr_m_EnragedScreamed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_EnragedScreamed");
            NativeFieldInfoPtr_m_ManorDeadRealmTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_ManorDeadRealmTrigger");
            NativeFieldInfoPtr_m_PingPongNextAngleUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_PingPongNextAngleUpdateTime");
            NativeFieldInfoPtr_m_PingPongLatestAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_PingPongLatestAngle");
            NativeFieldInfoPtr_m_IsInDeadRealm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_IsInDeadRealm");
            NativeFieldInfoPtr_m_AlternativeRealmScreamInitialVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_AlternativeRealmScreamInitialVolume");
            NativeFieldInfoPtr_m_headbangLookAtDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_headbangLookAtDirection");
            NativeFieldInfoPtr_m_CryptSlopeGUO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_CryptSlopeGUO");
            NativeFieldInfoPtr_m_Headbanging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_Headbanging");
            NativeFieldInfoPtr_m_HeadbangingFadeOutMainAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_HeadbangingFadeOutMainAudioSource");
            NativeFieldInfoPtr_m_HeadbangStareStartTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_HeadbangStareStartTime");
            NativeFieldInfoPtr_m_DefaultHeadLayerWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_DefaultHeadLayerWeight");
            NativeFieldInfoPtr_m_DefaultScreamAudioSourceVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_DefaultScreamAudioSourceVolume");
            NativeFieldInfoPtr_m_Glitching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_Glitching");
            NativeFieldInfoPtr_m_DefaultVeilClothForceUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_DefaultVeilClothForceUp");
            NativeFieldInfoPtr_m_UpsideDownBurnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_UpsideDownBurnCount");
            NativeFieldInfoPtr_m_IsEasyMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "m_IsEasyMode");
            NativeFieldInfoPtr__LastRealmTraverseTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "<LastRealmTraverseTime>k__BackingField");
            NativeMethodInfoPtr_get_IsInDeadRealm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_set_IsInDeadRealm_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663650);
            NativeMethodInfoPtr_get_LastRealmTraverseTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_set_LastRealmTraverseTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663654);
            // The pointer names for Attached and Detached carry Virtual, as do PlayWanderClip,
            // CanFinalGoatBurnt, OnLookAtEntity, EnragedEyes, PlayEnrageEffect and
            // OnAddressableMaterialLoaderComplete. Each pointer is found through a token looked up
            // on this class.
            NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663656);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_OnHeadbangStare_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_PlayHeadbangingClip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663661);
            // PlayWanderClip is protected virtual and takes one bool. The trailing _0 is part of
            // the field name and must stay in step with how the field is declared.
            NativeMethodInfoPtr_PlayWanderClip_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_OnMainBehaviorRestart_Private_Void_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663664);
            // OnTraverseOffMeshLink returns IEnumerator and takes one RichSpecial. Other
            // IEnumerator-returning methods bound below are KnockoutScream, EnragedEyes, Glitch,
            // PlayEnrageEffect, DelayAttachLookSource and
            // FadeInScreamAudioAfterMirrorTeleportInternal.
            NativeMethodInfoPtr_OnTraverseOffMeshLink_Private_IEnumerator_RichSpecial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663665);
            NativeMethodInfoPtr_OnRagdollsLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663666);
            // OnRagdollLoaded takes one KnockoutRagdoll, while OnRagdollsLoaded on the line above
            // takes none. The two names differ by a single letter and have separate tokens.
            NativeMethodInfoPtr_OnRagdollLoaded_Private_Void_KnockoutRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663667);
            NativeMethodInfoPtr_CanFinalGoatBurnt_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663668);
            NativeMethodInfoPtr_OnLookAtEntity_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663669);
            NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663670);
            NativeMethodInfoPtr_KnockoutScream_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663671);
            NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663672);
            NativeMethodInfoPtr_OnKnockoutDropPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663673);
            NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663674);
            NativeMethodInfoPtr_SetLegsLayerWeight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663675);
            // EnragedEyes takes two Single values and is public virtual. Glitch on the next line
            // takes three Single values and a Boolean.
            NativeMethodInfoPtr_EnragedEyes_Public_Virtual_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663676);
            NativeMethodInfoPtr_Glitch_Private_IEnumerator_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663677);
            NativeMethodInfoPtr_GetEnrageGlitchIntensity_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663678);
            NativeMethodInfoPtr_GetEnrageGlitchDelay_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663679);
            NativeMethodInfoPtr_GetEnrageGlitchDuration_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663680);
            NativeMethodInfoPtr_PlayEnrageEffect_Protected_Virtual_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663681);
            NativeMethodInfoPtr_Swipe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663682);
            NativeMethodInfoPtr_OnPlayObjectBurnScream_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr_OnAttachLookSource_Private_Void_ILookSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663684);
            NativeMethodInfoPtr_DelayAttachLookSource_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663685);
            NativeMethodInfoPtr_FadeInScreamAudioAfterMirrorTeleport_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663686);
            NativeMethodInfoPtr_FadeInScreamAudioAfterMirrorTeleportInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663687);
            NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663688);
            NativeMethodInfoPtr_OnHeadbangFloor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663689);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663690);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663691);
            // The next four lines bind methods whose names start with OnAbilityIntData or
            // OnHeadbangFloor, and the names are used as they stand. The first takes no argument,
            // and the other three each take one Single.
            NativeMethodInfoPtr__OnAbilityIntData_b__69_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr__OnAbilityIntData_b__69_2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663694);
            NativeMethodInfoPtr__OnAbilityIntData_b__69_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663695);
            // This final lookup, token 100663696, binds the OnHeadbangFloor method that takes one
            // Single. No other work follows it in this constructor.
            NativeMethodInfoPtr__OnHeadbangFloor_b__99_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, 100663696);
        }
    }
}
