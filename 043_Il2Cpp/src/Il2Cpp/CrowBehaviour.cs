/*
 * Binds the managed CrowBehaviour class, a Photon Bolt EntityEventListener over ICrowState, to its
 * native IL2CPP class by resolving native handles once, when the type is first initialized. The
 * static constructor first finds the native class in Assembly-CSharp.dll and stores its pointer in
 * Il2CppClassPointerStore<CrowBehaviour>. It then asks the runtime to initialize that class, fills
 * 63 field handles by exact field name, and fills 45 method handles by metadata token. Every
 * lookup reads the stored class pointer, so storing it must come first. The handles are readonly
 * statics, fixed after type initialization and shared by every instance.
 */
using System;
using Il2CppInterop.Runtime;
using Photon.Bolt;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp
{
    public partial class CrowBehaviour : EntityEventListener<ICrowState>
    {
        /// <summary>
        /// Each field handle is a static readonly nint, a native-sized integer, so it can hold a
        /// pointer on both 32-bit and 64-bit runtimes. Because it is readonly, the static
        /// constructor is the only place it can be set. Adding a native field therefore takes two
        /// edits: a declaration here and a matching GetIl2CppField line below. A handle that is
        /// declared but never assigned keeps the nint default of zero.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bodyDissolveMaterial;
        private static readonly nint NativeFieldInfoPtr_dissolveDuration;
        private static readonly nint NativeFieldInfoPtr_m_BodyMaterial;
        private static readonly nint NativeFieldInfoPtr_fryAudioSource;
        /// <summary>
        /// The four particle-system handles sit next to each other, but their order does not
        /// matter. Each handle is resolved on its own by its name string, so reordering these
        /// declarations changes nothing about which native field each one points to.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fryParticleSystem;
        private static readonly nint NativeFieldInfoPtr_smokeParticleSystem;
        private static readonly nint NativeFieldInfoPtr_burstEmbersParticleSystem;
        private static readonly nint NativeFieldInfoPtr_crowAttackParticleSystem;
        /// <summary>
        /// GetIl2CppField receives only the class pointer and a name, so nothing here checks the
        /// native field's type. The singular attackRandomAudioClip and the plural names around it
        /// are resolved in exactly the same way, by their text alone.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_attackRandomAudioClip;
        private static readonly nint NativeFieldInfoPtr_deathRandomAudioClips;
        private static readonly nint NativeFieldInfoPtr_painRandomAudioClips;
        private static readonly nint NativeFieldInfoPtr_fleeRandomAudioClips;
        private static readonly nint NativeFieldInfoPtr_noticeRandomAudioClips;
        private static readonly nint NativeFieldInfoPtr_takeOffAudioClips;
        private static readonly nint NativeFieldInfoPtr_landingAudioClips;
        /// <summary>
        /// These three names end in a lowercase "interval", and the lookup strings below use the
        /// same spelling. A field is found only when its string matches the native field name
        /// character for character, so the declaration and the string have to change together, if
        /// they change at all.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_noticeAudioClipinterval;
        private static readonly nint NativeFieldInfoPtr_painAudioClipinterval;
        private static readonly nint NativeFieldInfoPtr_attackAudioClipinterval;
        /// <summary>
        /// The handle name m_BodyRenderers is only a label on the managed side. The string
        /// "m_BodyRenderers" passed in the static constructor decides which native field is
        /// actually resolved.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_BodyRenderers;
        private static readonly nint NativeFieldInfoPtr_poisonDamage;
        private static readonly nint NativeFieldInfoPtr_rigRoot;
        private static readonly nint NativeFieldInfoPtr_flapRandomAudioClips;
        private static readonly nint NativeFieldInfoPtr_idleScratchAudioClips;
        private static readonly nint NativeFieldInfoPtr_idleStretchAudioClips;
        private static readonly nint NativeFieldInfoPtr_idleAudioClips;
        private static readonly nint NativeFieldInfoPtr_headRenderer;
        private static readonly nint NativeFieldInfoPtr_headLight;
        private static readonly nint NativeFieldInfoPtr_neck;
        private static readonly nint NativeFieldInfoPtr_introJumpScareVocal;
        private static readonly nint NativeFieldInfoPtr_vocalAudioSource;
        /// <summary>
        /// Handles from here on mostly carry the m_ prefix, while others such as fleeAudioCo and
        /// clientRigLocalPos do not. The prefix has no effect on the lookup, since each string is
        /// sent exactly as written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Animator;
        private static readonly nint NativeFieldInfoPtr_m_LastNoticePlayTime;
        private static readonly nint NativeFieldInfoPtr_m_LastPainPlayTime;
        private static readonly nint NativeFieldInfoPtr_m_LastAttackPlayTime;
        private static readonly nint NativeFieldInfoPtr_m_Survival;
        private static readonly nint NativeFieldInfoPtr_m_RichAI;
        private static readonly nint NativeFieldInfoPtr_m_RVOController;
        private static readonly nint NativeFieldInfoPtr_m_Transform;
        private static readonly nint NativeFieldInfoPtr_m_MainBehaviour;
        private static readonly nint NativeFieldInfoPtr_m_InitBehaviour;
        private static readonly nint NativeFieldInfoPtr_m_IntroBehaviour;
        /// <summary>
        /// This handle is resolved like all the others, by name, in the static constructor. Holding
        /// the handle does not read or write the native field in any way.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_AttackingCoroutine;
        private static readonly nint NativeFieldInfoPtr_m_BodyDissolveCloneMaterial;
        private static readonly nint NativeFieldInfoPtr_m_BodyCloneMaterial;
        /// <summary>
        /// m_IgnoreRaycastLayer and m_EnemyLayer are two separate native fields. Each gets its own
        /// handle from its own lookup string.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_IgnoreRaycastLayer;
        private static readonly nint NativeFieldInfoPtr_m_EnemyLayer;
        private static readonly nint NativeFieldInfoPtr_m_OriginalMaterialColors;
        private static readonly nint NativeFieldInfoPtr_m_AINearbyPerks;
        private static readonly nint NativeFieldInfoPtr_m_Rigidbody;
        /// <summary>
        /// fleeAudioCo has no m_ prefix, while m_LastFleePlayTime below does. The lookup strings
        /// keep both forms exactly as shown.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_fleeAudioCo;
        private static readonly nint NativeFieldInfoPtr_m_LastFleePlayTime;
        private static readonly nint NativeFieldInfoPtr_m_Flying;
        private static readonly nint NativeFieldInfoPtr_m_CrowFlightController;
        private static readonly nint NativeFieldInfoPtr_clientRigLocalPos;
        /// <summary>
        /// m_triggerRandomIdlesCo begins with a lowercase letter after the prefix. Its lookup
        /// string in the static constructor repeats that exact casing, and resolution depends on
        /// the casing being identical.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_triggerRandomIdlesCo;
        private static readonly nint NativeFieldInfoPtr_m_LastIdlePlayTime;
        /// <summary>
        /// These seven look-at and neck handles are each resolved independently by name. None of
        /// them relies on another having been resolved first; the only shared precondition is the
        /// class pointer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_LookAtTarget;
        private static readonly nint NativeFieldInfoPtr_m_LookAtLerpT;
        private static readonly nint NativeFieldInfoPtr_m_LastLookAtDirection;
        private static readonly nint NativeFieldInfoPtr_m_LastLookAtTarget;
        private static readonly nint NativeFieldInfoPtr_m_LookAtLerpFromDirection;
        private static readonly nint NativeFieldInfoPtr_m_OriginalNeckRotation;
        private static readonly nint NativeFieldInfoPtr_m_LastHeadCarried;
        /// <summary>
        /// Method handles are resolved by token rather than by name. The managed names, which list
        /// a visibility, return and parameter pattern plus a trailing index, act only as labels,
        /// and renaming one does not change which native method it points to. The 45 declarations
        /// run in the same order as the ascending tokens assigned below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPursuing_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnMoving_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0;
        /// <summary>
        /// Die and the next declaration, Dissolve, take the tenth and eleventh tokens in the
        /// ascending sequence, matching their positions in this declaration list.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Die_Private_IEnumerator_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_StartAI_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Despawn_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Respawn_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_FadeIn_Private_IEnumerator_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
        /// <summary>
        /// GetMainBehavior and the two GetInit/GetIntro handles spell "Behavior" and "Behaviour"
        /// differently. Since lookup is by token, that spelling has no effect on which native
        /// method each handle refers to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0;
        private static readonly nint NativeMethodInfoPtr_GetInitBehaviour_Public_Behavior_0;
        private static readonly nint NativeMethodInfoPtr_GetIntroBehaviour_Public_Behavior_0;
        /// <summary>
        /// This is the only handle whose name lists two parameter types, Int32 and BoltEntity. Like
        /// every other method handle here, it is still found through a single token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;
        private static readonly nint NativeMethodInfoPtr_PlayFleeClips_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_OnCrowPursue_Private_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_OnSpawnHead_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnStartFlying_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnReturnToPerch_Private_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_OnClearReturnToPerch_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnSeekingHead_Private_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_OnStopSeekingHead_Private_Void_0;
        /// <summary>
        /// IsBeingFried, IsDead and the later IsFlying handles are resolved the same way as the
        /// void methods. The return type in a name plays no part in the token lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsBeingFried_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsDead_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Landed_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_GetCurrentPerch_Public_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_IsFlying_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Flap_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_TriggerRandomIdles_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_IdleLookAround_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0;
        /// <summary>
        /// SetLookAtEntity and OnLookAtEntity are adjacent in both the declarations and the token
        /// sequence, taking the 39th and 40th tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetLookAtEntity_Private_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_OnLookAtEntity_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayIntroVocal_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnIntro_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnHeadCarried_Private_Void_GameObject_0;
        /// <summary>
        /// The constructor handle is declared last and receives the last and highest token,
        /// 100664390.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The runtime runs this static constructor exactly once, before the first static member
        /// access or the first instance is created, and it guards that run across threads. If any
        /// line here throws, the type stays unusable, and every later use raises
        /// TypeInitializationException.
        /// </summary>
        static CrowBehaviour()
        {
        	// Il2CppClassPointerStore<CrowBehaviour> is a generic static holder, and each closed
        	// generic type has its own static slot, so this pointer belongs to CrowBehaviour
        	// alone. The class is found by the assembly image name and the class name. Every
        	// lookup below passes this stored pointer, so this assignment must stay first.
        	Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrowBehaviour");
        	// The runtime is asked to initialize the native class before any field or method
        	// handle is looked up. Running this after the lookups would change the order the
        	// native class expects.
        	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr);
        	// Field lookups begin here. Each line pairs one declared handle with a string of the
        	// same text. A mistyped string would still compile but would look up a different name,
        	// so the string and the handle name should be edited together.
        	NativeFieldInfoPtr_bodyDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "bodyDissolveMaterial");
        	NativeFieldInfoPtr_dissolveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "dissolveDuration");
        	NativeFieldInfoPtr_m_BodyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_BodyMaterial");
        	NativeFieldInfoPtr_fryAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "fryAudioSource");
        	NativeFieldInfoPtr_fryParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "fryParticleSystem");
        	NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "smokeParticleSystem");
        	NativeFieldInfoPtr_burstEmbersParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "burstEmbersParticleSystem");
        	NativeFieldInfoPtr_crowAttackParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "crowAttackParticleSystem");
        	NativeFieldInfoPtr_attackRandomAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "attackRandomAudioClip");
        	NativeFieldInfoPtr_deathRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "deathRandomAudioClips");
        	NativeFieldInfoPtr_painRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "painRandomAudioClips");
        	NativeFieldInfoPtr_fleeRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "fleeRandomAudioClips");
        	NativeFieldInfoPtr_noticeRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "noticeRandomAudioClips");
        	NativeFieldInfoPtr_takeOffAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "takeOffAudioClips");
        	NativeFieldInfoPtr_landingAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "landingAudioClips");
        	NativeFieldInfoPtr_noticeAudioClipinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "noticeAudioClipinterval");
        	NativeFieldInfoPtr_painAudioClipinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "painAudioClipinterval");
        	NativeFieldInfoPtr_attackAudioClipinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "attackAudioClipinterval");
        	// The m_BodyRenderers handle is filled by the same pattern as every other field: the
        	// stored class pointer plus the exact native name.
        	NativeFieldInfoPtr_m_BodyRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_BodyRenderers");
        	NativeFieldInfoPtr_poisonDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "poisonDamage");
        	NativeFieldInfoPtr_rigRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "rigRoot");
        	NativeFieldInfoPtr_flapRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "flapRandomAudioClips");
        	NativeFieldInfoPtr_idleScratchAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "idleScratchAudioClips");
        	NativeFieldInfoPtr_idleStretchAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "idleStretchAudioClips");
        	NativeFieldInfoPtr_idleAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "idleAudioClips");
        	NativeFieldInfoPtr_headRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "headRenderer");
        	NativeFieldInfoPtr_headLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "headLight");
        	NativeFieldInfoPtr_neck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "neck");
        	NativeFieldInfoPtr_introJumpScareVocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "introJumpScareVocal");
        	NativeFieldInfoPtr_vocalAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "vocalAudioSource");
        	// From here the strings switch to the m_ prefix for most names, matching the
        	// declarations above. Each string is still passed exactly as written.
        	NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_Animator");
        	NativeFieldInfoPtr_m_LastNoticePlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_LastNoticePlayTime");
        	NativeFieldInfoPtr_m_LastPainPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_LastPainPlayTime");
        	NativeFieldInfoPtr_m_LastAttackPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_LastAttackPlayTime");
        	NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_Survival");
        	NativeFieldInfoPtr_m_RichAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_RichAI");
        	NativeFieldInfoPtr_m_RVOController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_RVOController");
        	NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_Transform");
        	NativeFieldInfoPtr_m_MainBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_MainBehaviour");
        	NativeFieldInfoPtr_m_InitBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_InitBehaviour");
        	NativeFieldInfoPtr_m_IntroBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_IntroBehaviour");
        	NativeFieldInfoPtr_m_AttackingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_AttackingCoroutine");
        	NativeFieldInfoPtr_m_BodyDissolveCloneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_BodyDissolveCloneMaterial");
        	NativeFieldInfoPtr_m_BodyCloneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_BodyCloneMaterial");
        	NativeFieldInfoPtr_m_IgnoreRaycastLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_IgnoreRaycastLayer");
        	NativeFieldInfoPtr_m_EnemyLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_EnemyLayer");
        	// m_OriginalMaterialColors and the handles around it are independent lookups. The
        	// order of these lines does not matter, as long as each runs after the class pointer
        	// is stored.
        	NativeFieldInfoPtr_m_OriginalMaterialColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_OriginalMaterialColors");
        	NativeFieldInfoPtr_m_AINearbyPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_AINearbyPerks");
        	NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_Rigidbody");
        	NativeFieldInfoPtr_fleeAudioCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "fleeAudioCo");
        	NativeFieldInfoPtr_m_LastFleePlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_LastFleePlayTime");
        	NativeFieldInfoPtr_m_Flying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_Flying");
        	NativeFieldInfoPtr_m_CrowFlightController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_CrowFlightController");
        	// clientRigLocalPos has no m_ prefix, and its string keeps that form so it names the
        	// same native field as the declaration.
        	NativeFieldInfoPtr_clientRigLocalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "clientRigLocalPos");
        	NativeFieldInfoPtr_m_triggerRandomIdlesCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_triggerRandomIdlesCo");
        	NativeFieldInfoPtr_m_LastIdlePlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_LastIdlePlayTime");
        	NativeFieldInfoPtr_m_LookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_LookAtTarget");
        	NativeFieldInfoPtr_m_LookAtLerpT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_LookAtLerpT");
        	NativeFieldInfoPtr_m_LastLookAtDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_LastLookAtDirection");
        	NativeFieldInfoPtr_m_LastLookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_LastLookAtTarget");
        	NativeFieldInfoPtr_m_LookAtLerpFromDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_LookAtLerpFromDirection");
        	NativeFieldInfoPtr_m_OriginalNeckRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_OriginalNeckRotation");
        	// This is the last of the 63 field lookups. Method handles follow, and they use tokens
        	// instead of strings.
        	NativeFieldInfoPtr_m_LastHeadCarried = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, "m_LastHeadCarried");
        	// Tokens rise by one, from 100664346 for Awake to 100664390 for the constructor. That
        	// gives 100664390 − 100664346 + 1 = 45 tokens, one per method handle, in declaration
        	// order. The numbers are tied to the metadata of the loaded Assembly-CSharp.dll, so
        	// they have to stay in step with that assembly.
        	NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664346);
        	NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664347);
        	NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664348);
        	NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664349);
        	NativeMethodInfoPtr_OnPursuing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664350);
        	NativeMethodInfoPtr_OnMoving_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664351);
        	NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664352);
        	NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664353);
        	NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664354);
        	// Worked example: Die is the tenth declared method handle, at index 9, so its token is
        	// 100664346 + 9 = 100664355. This line uses exactly that value.
        	NativeMethodInfoPtr_Die_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664355);
        	NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664356);
        	NativeMethodInfoPtr_StartAI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664357);
        	NativeMethodInfoPtr_Despawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664358);
        	NativeMethodInfoPtr_Respawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664359);
        	NativeMethodInfoPtr_FadeIn_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664360);
        	NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664361);
        	// GetMainBehavior takes token 100664362, which is 100664346 + 16, the seventeenth
        	// slot. Its different spelling of "Behavior" has no effect, because resolution goes
        	// through this number.
        	NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664362);
        	NativeMethodInfoPtr_GetInitBehaviour_Public_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664363);
        	NativeMethodInfoPtr_GetIntroBehaviour_Public_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664364);
        	// OnGlobalGoatBurnEvent takes token 100664365, which is 100664346 + 19, the twentieth
        	// slot. The token alone identifies it, so its Int32 and BoltEntity parameters need no
        	// separate lookup here.
        	NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664365);
        	NativeMethodInfoPtr_PlayFleeClips_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664366);
        	NativeMethodInfoPtr_OnCrowPursue_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664367);
        	NativeMethodInfoPtr_OnSpawnHead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664368);
        	NativeMethodInfoPtr_OnStartFlying_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664369);
        	NativeMethodInfoPtr_OnReturnToPerch_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664370);
        	NativeMethodInfoPtr_OnClearReturnToPerch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664371);
        	NativeMethodInfoPtr_OnSeekingHead_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664372);
        	NativeMethodInfoPtr_OnStopSeekingHead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664373);
        	NativeMethodInfoPtr_IsBeingFried_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664374);
        	NativeMethodInfoPtr_IsDead_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664375);
        	NativeMethodInfoPtr_Landed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664376);
        	// AttackPlayer takes token 100664377, which is 100664346 + 31, keeping the
        	// one-per-declaration step between consecutive tokens.
        	NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664377);
        	NativeMethodInfoPtr_GetCurrentPerch_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664378);
        	NativeMethodInfoPtr_IsFlying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664379);
        	NativeMethodInfoPtr_Flap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664380);
        	NativeMethodInfoPtr_TriggerRandomIdles_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664381);
        	NativeMethodInfoPtr_IdleLookAround_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664382);
        	NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664383);
        	// SetLookAtEntity takes token 100664384 and OnLookAtEntity takes 100664385 on the next
        	// line. Both follow the same ascending sequence as the lines before them.
        	NativeMethodInfoPtr_SetLookAtEntity_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664384);
        	NativeMethodInfoPtr_OnLookAtEntity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664385);
        	NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664386);
        	NativeMethodInfoPtr_PlayIntroVocal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664387);
        	NativeMethodInfoPtr_OnIntro_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664388);
        	NativeMethodInfoPtr_OnHeadCarried_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664389);
        	// The constructor handle takes the final token, 100664390. Once this assignment
        	// finishes, type initialization is complete and every handle keeps its value from then
        	// on.
        	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowBehaviour>.NativeClassPtr, 100664390);
        }
    }
}
