/*
 * Wraps a native IL2CPP class called MonkeyBehaviour, found in Assembly-CSharp.dll, as a managed
 * proxy that derives from a Photon Bolt entity event listener. The static constructor resolves the
 * native class once and initialises it. It then caches an opaque handle for each native field,
 * looked up by name, and for each native method, looked up by metadata token. Each instance
 * wrapper checks that the proxy maps to a native object and converts it to that object's pointer.
 * It then invokes the cached method with no arguments, turns a reported native exception into a
 * managed one and, for enumerator results, wraps the returned pointer.
 */
using Il2CppSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class MonkeyBehaviour : Photon.Bolt.EntityEventListener<Photon.Bolt.IEnemyBasicState>
{
    /// <summary>
    /// The NativeFieldInfoPtr handles are runtime descriptors of native fields, not the field
    /// values themselves, so copying one reads nothing from an object. Each stays zero until the
    /// static constructor assigns it, and none is reassigned afterwards because they are readonly.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_BodyMaterials;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_BodyDissolveMaterials;

    private static readonly System.IntPtr NativeFieldInfoPtr_dissolveDuration;

    private static readonly System.IntPtr NativeFieldInfoPtr_fryAudioSource;

    private static readonly System.IntPtr NativeFieldInfoPtr_fryParticleSystem;

    private static readonly System.IntPtr NativeFieldInfoPtr_smokeParticleSystem;

    private static readonly System.IntPtr NativeFieldInfoPtr_burstEmbersParticleSystem;

    private static readonly System.IntPtr NativeFieldInfoPtr_dustParticleSystem;

    private static readonly System.IntPtr NativeFieldInfoPtr_vocalAudioSource;

    private static readonly System.IntPtr NativeFieldInfoPtr_attackRandomAudioClip;

    private static readonly System.IntPtr NativeFieldInfoPtr_noticeRandomAudioClips;

    private static readonly System.IntPtr NativeFieldInfoPtr_deathRandomAudioClips;

    private static readonly System.IntPtr NativeFieldInfoPtr_painRandomAudioClips;

    private static readonly System.IntPtr NativeFieldInfoPtr_spawnRandomAudioClips;

    private static readonly System.IntPtr NativeFieldInfoPtr_wanderGruntAudioClips;

    private static readonly System.IntPtr NativeFieldInfoPtr_chaseGruntAudioClips;

    private static readonly System.IntPtr NativeFieldInfoPtr_footstepAudioSource;

    private static readonly System.IntPtr NativeFieldInfoPtr_footstepClips;

    private static readonly System.IntPtr NativeFieldInfoPtr_noticeAudioClipinterval;

    private static readonly System.IntPtr NativeFieldInfoPtr_painAudioClipinterval;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_SkinnedMeshRenderers;

    private static readonly System.IntPtr NativeFieldInfoPtr_attackDamage;

    private static readonly System.IntPtr NativeFieldInfoPtr_rigParent;

    private static readonly System.IntPtr NativeFieldInfoPtr_CHARGE_DAMAGE;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_LastNoticePlayTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_LastPainPlayTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Survival;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_RichAI;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Animator;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_RVOController;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Transform;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_MainBehaviour;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_InitBehaviour;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_AttackingCoroutine;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_BodyCloneMaterials;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_BodyCloneDissolveMaterials;

    private static readonly System.IntPtr NativeFieldInfoPtr_reverseDissolveCoroutine;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_IgnoreRaycastLayer;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_EnemyLayer;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_AINearbyPerks;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Rigidbody;

    private static readonly System.IntPtr NativeFieldInfoPtr_wanderGruntsCo;

    private static readonly System.IntPtr NativeFieldInfoPtr_originalVocalDistance;

    private static readonly System.IntPtr NativeFieldInfoPtr_chaseGruntsCo;

    private static readonly System.IntPtr NativeFieldInfoPtr_seeker;

    private static readonly System.IntPtr NativeFieldInfoPtr_doorOpen;

    private static readonly System.IntPtr NativeFieldInfoPtr_lastDestination;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_LookAt;

    private static readonly System.IntPtr NativeFieldInfoPtr_lastYaw;

    private static readonly System.IntPtr NativeFieldInfoPtr_yawT;

    private static readonly System.IntPtr NativeFieldInfoPtr_startYaw;

    private static readonly System.IntPtr NativeFieldInfoPtr_spawnStartedTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_spawnCompleteTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_lastAttackTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_SPAWN_DURATION;

    /// <summary>
    /// The NativeMethodInfoPtr handles name native methods by visibility, return type and parameter
    /// types. For example, Die_Private_IEnumerator_Boolean_0 takes one bool and returns an
    /// enumerator, so a caller must supply exactly one argument slot for it. OnGlobalGoatBurnEvent
    /// takes an Int32 and a BoltEntity.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Spawn_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FinishSpawn_Private_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnPursuing_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetLookAtTarget_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Die_Private_IEnumerator_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnPursue_Private_Void_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnChargeHit_Private_Void_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Despawn_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Respawn_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReverseDissolve_Private_IEnumerator_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Footstep_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WanderGrunt_Protected_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ChaseGrunt_Protected_IEnumerator_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnExplode_Private_Void_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0;

    /// <summary>
    /// Handle for the native parameterless constructor, resolved last in the static constructor
    /// like the other method handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this before the first use of the type, so every handle is set before any
    /// wrapper below can run. The steps are ordered: the class pointer must exist before any field
    /// or method lookup, since every lookup takes it as its first argument.
    /// </summary>
    static MonkeyBehaviour()
    {
        // The native class is found by assembly file name and class name. It is stored in the
        // per-type pointer store, which the lookups below and the interop layer read back for this
        // managed type.
        Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MonkeyBehaviour");
        // Native static initialisation runs here, before any handle is fetched or any wrapper
        // invokes a method. Native code therefore sees its class statics prepared on the first
        // call made through this proxy.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr);
        // Field lookups match the native field name string exactly, including its casing. For
        // example, noticeAudioClipinterval and painAudioClipinterval keep a lower-case i, so a
        // retyped name would not refer to the same field.
        NativeFieldInfoPtr_m_BodyMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_BodyMaterials");
        NativeFieldInfoPtr_m_BodyDissolveMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_BodyDissolveMaterials");
        NativeFieldInfoPtr_dissolveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "dissolveDuration");
        NativeFieldInfoPtr_fryAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "fryAudioSource");
        NativeFieldInfoPtr_fryParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "fryParticleSystem");
        NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "smokeParticleSystem");
        NativeFieldInfoPtr_burstEmbersParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "burstEmbersParticleSystem");
        NativeFieldInfoPtr_dustParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "dustParticleSystem");
        NativeFieldInfoPtr_vocalAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "vocalAudioSource");
        NativeFieldInfoPtr_attackRandomAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "attackRandomAudioClip");
        NativeFieldInfoPtr_noticeRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "noticeRandomAudioClips");
        NativeFieldInfoPtr_deathRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "deathRandomAudioClips");
        NativeFieldInfoPtr_painRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "painRandomAudioClips");
        NativeFieldInfoPtr_spawnRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "spawnRandomAudioClips");
        NativeFieldInfoPtr_wanderGruntAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "wanderGruntAudioClips");
        NativeFieldInfoPtr_chaseGruntAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "chaseGruntAudioClips");
        NativeFieldInfoPtr_footstepAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "footstepAudioSource");
        NativeFieldInfoPtr_footstepClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "footstepClips");
        NativeFieldInfoPtr_noticeAudioClipinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "noticeAudioClipinterval");
        NativeFieldInfoPtr_painAudioClipinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "painAudioClipinterval");
        NativeFieldInfoPtr_m_SkinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_SkinnedMeshRenderers");
        NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "attackDamage");
        NativeFieldInfoPtr_rigParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "rigParent");
        NativeFieldInfoPtr_CHARGE_DAMAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "CHARGE_DAMAGE");
        NativeFieldInfoPtr_m_LastNoticePlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_LastNoticePlayTime");
        NativeFieldInfoPtr_m_LastPainPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_LastPainPlayTime");
        NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_Survival");
        NativeFieldInfoPtr_m_RichAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_RichAI");
        NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_Animator");
        NativeFieldInfoPtr_m_RVOController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_RVOController");
        NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_Transform");
        NativeFieldInfoPtr_m_MainBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_MainBehaviour");
        NativeFieldInfoPtr_m_InitBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_InitBehaviour");
        NativeFieldInfoPtr_m_AttackingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_AttackingCoroutine");
        NativeFieldInfoPtr_m_BodyCloneMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_BodyCloneMaterials");
        NativeFieldInfoPtr_m_BodyCloneDissolveMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_BodyCloneDissolveMaterials");
        NativeFieldInfoPtr_reverseDissolveCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "reverseDissolveCoroutine");
        NativeFieldInfoPtr_m_IgnoreRaycastLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_IgnoreRaycastLayer");
        NativeFieldInfoPtr_m_EnemyLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_EnemyLayer");
        NativeFieldInfoPtr_m_AINearbyPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_AINearbyPerks");
        NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_Rigidbody");
        NativeFieldInfoPtr_wanderGruntsCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "wanderGruntsCo");
        NativeFieldInfoPtr_originalVocalDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "originalVocalDistance");
        NativeFieldInfoPtr_chaseGruntsCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "chaseGruntsCo");
        NativeFieldInfoPtr_seeker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "seeker");
        NativeFieldInfoPtr_doorOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "doorOpen");
        NativeFieldInfoPtr_lastDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "lastDestination");
        NativeFieldInfoPtr_m_LookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "m_LookAt");
        NativeFieldInfoPtr_lastYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "lastYaw");
        NativeFieldInfoPtr_yawT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "yawT");
        NativeFieldInfoPtr_startYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "startYaw");
        NativeFieldInfoPtr_spawnStartedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "spawnStartedTime");
        NativeFieldInfoPtr_spawnCompleteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "spawnCompleteTime");
        NativeFieldInfoPtr_lastAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "lastAttackTime");
        NativeFieldInfoPtr_SPAWN_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, "SPAWN_DURATION");
        // Methods are fetched by metadata token rather than by name, so each handle pins one
        // native method regardless of overloads. The tokens here run consecutively from 100664522
        // to 100664550, which is 29 values for the 29 method handles in declaration order. Moving
        // or inserting an entry must keep each token paired with its own handle.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664522);
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664523);
        NativeMethodInfoPtr_Spawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664524);
        NativeMethodInfoPtr_FinishSpawn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664525);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664526);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664527);
        NativeMethodInfoPtr_OnPursuing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664528);
        NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664529);
        NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664530);
        NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664531);
        NativeMethodInfoPtr_SetLookAtTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664532);
        NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664533);
        NativeMethodInfoPtr_Die_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664534);
        NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664535);
        NativeMethodInfoPtr_OnPursue_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664536);
        NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664537);
        NativeMethodInfoPtr_OnChargeHit_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664538);
        NativeMethodInfoPtr_Despawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664539);
        NativeMethodInfoPtr_Respawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664540);
        NativeMethodInfoPtr_ReverseDissolve_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664541);
        NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664542);
        NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664543);
        NativeMethodInfoPtr_Footstep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664544);
        NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664545);
        NativeMethodInfoPtr_WanderGrunt_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664546);
        NativeMethodInfoPtr_ChaseGrunt_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664547);
        NativeMethodInfoPtr_OnExplode_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664548);
        NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664549);
        // The constructor's token is the final value of the consecutive run that starts at the
        // Awake lookup.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonkeyBehaviour>.NativeClassPtr, 100664550);
    }

    /// <summary>
    /// CallerCount and CachedScanResults are Il2CppInterop metadata attributes and do not change
    /// what the method does at run time. Here a caller count of 0 goes with an empty reference
    /// range of 0 to 0. Its cross-reference range of 43019 to 43132 ends exactly where Attached's
    /// range begins.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43019, XrefRangeEnd = 43132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // The NotNull conversion runs first so that a proxy with no native object is rejected
        // before the invoke call is assembled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // This receives the native exception object pointer from the invoke call. It stays zero
        // when the native method returns normally.
        System.IntPtr _returnValue;
        // The native method takes no parameters, so a null argument array is passed instead of an
        // empty one.
        System.IntPtr* param = null;
        // The call is non-virtual: the handle itself is invoked, so the class's own Awake runs
        // even on a native subclass instance.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out _returnValue);
        // This step must follow the invoke call. If the native side reported an exception through
        // _returnValue, a managed exception is raised here and the failure does not pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnValue);
    }

    /// <summary>
    /// The cross-reference range of 43132 to 43274 starts where Awake's range ends. The ranges of
    /// the methods shown continue back to back through 43316.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43132, XrefRangeEnd = 43274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Attached()
    {
        // This applies the same up-front null-object guard as Awake. Because of it, the plain
        // conversion inside the virtual method lookup below is never given a proxy without a
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr _returnValue;
        System.IntPtr* param = null;
        // Unlike Awake, this resolves the method through the object's runtime class first. If the
        // native object is an instance of a class that overrides Attached, that override is the
        // one invoked. The resolved method is then called with no arguments.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out _returnValue);
        // A native failure inside Attached surfaces here as a managed exception after the invoke
        // call returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnValue);
    }

    /// <summary>
    /// The caller count of 2 equals the width of the reference range, 43313 minus 43311. The
    /// cross-reference range of 43274 to 43311 ends exactly where that reference range starts.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 43311, RefRangeEnd = 43313, XrefRangeStart = 43274, XrefRangeEnd = 43311, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Spawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr _returnValue;
        // Spawn takes no parameters, so the argument pointer stays null.
        System.IntPtr* param = null;
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out _returnValue);
        // Any exception thrown inside native Spawn is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnValue);
    }

    /// <summary>
    /// The cross-reference range of 43313 to 43316 is only 3 wide, and it starts at the end of
    /// Spawn's reference range.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43313, XrefRangeEnd = 43316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator FinishSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr _returnValue;
        System.IntPtr* param = null;
        // The native method's return value arrives in ret as an object pointer, unlike the void
        // wrappers above.
        System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishSpawn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out _returnValue);
        // The exception check runs before ret is examined. A failed call therefore raises instead
        // of returning a wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_returnValue);
        // A zero pointer maps to null. Any other pointer is wrapped as a managed Il2CppSystem
        // IEnumerator through the interop object pool.
        return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }
}
