/*
 * Binds the managed SurvivalDemonBehaviour type to its native IL2CPP class by resolving, once, the
 * class pointer plus one handle for each native field and method it uses. The static constructor
 * looks up the class in the Assembly-CSharp.dll image and stores it in
 * Il2CppClassPointerStore<SurvivalDemonBehaviour>. It then asks the runtime to initialise that
 * class, resolves 84 field handles by field name and resolves 39 method handles by metadata token.
 * Every lookup reads the stored class pointer, so storing it must come first. The handles are
 * static readonly, set only during type initialisation, and shared by all instances for as long as
 * the type is loaded.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2Cpp
{
    public partial class SurvivalDemonBehaviour : EntityEventListener<IEnemyState>
    {
        /// <summary>
        /// Handle to the metadata of the native field named by the string passed in the static
        /// constructor; it locates the field and holds none of its values. Like every handle here
        /// it is private, static and readonly, so it is shared by all instances, readable only
        /// inside this class, and writable only during type initialisation. A declaration left
        /// without a matching assignment still compiles and keeps the default value zero, so each
        /// new handle must also get its lookup call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_demonKnockoutAbility;
        private static readonly nint NativeFieldInfoPtr_aStarAbility;
        private static readonly nint NativeFieldInfoPtr_animator;
        private static readonly nint NativeFieldInfoPtr_animatorMonitor;
        private static readonly nint NativeFieldInfoPtr_locomotion;
        private static readonly nint NativeFieldInfoPtr_characterIK;
        private static readonly nint NativeFieldInfoPtr_rvoController;
        private static readonly nint NativeFieldInfoPtr_behaviors;
        private static readonly nint NativeFieldInfoPtr_richAI;
        private static readonly nint NativeFieldInfoPtr_spawnAbility;
        private static readonly nint NativeFieldInfoPtr_despawnAbility;
        private static readonly nint NativeFieldInfoPtr_seeker;
        private static readonly nint NativeFieldInfoPtr_annaDoorOpenAbility;
        private static readonly nint NativeFieldInfoPtr_annaOpeningDoorAbility;
        private static readonly nint NativeFieldInfoPtr_alignToGroundAbility;
        private static readonly nint NativeFieldInfoPtr_speedChangeAbility;
        /// <summary>
        /// The native fields behind these handles are per object, but each handle is one static
        /// value shared by every SurvivalDemonBehaviour. It identifies a field of the class, not a
        /// slot in any single object, so it never needs refreshing when objects are created or
        /// destroyed.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_lastDestination;
        private static readonly nint NativeFieldInfoPtr_lastKnockbackTime;
        private static readonly nint NativeFieldInfoPtr_staggered;
        private static readonly nint NativeFieldInfoPtr_mainBehavior;
        /// <summary>
        /// A lookup takes only a name, so nothing at this point records or checks the type of the
        /// field behind a handle. Code that reads or writes through one of these handles must
        /// itself use the matching type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_mainAudioSource;
        private static readonly nint NativeFieldInfoPtr_knockbackAudioClips;
        private static readonly nint NativeFieldInfoPtr_knockbackAudioClipinterval;
        private static readonly nint NativeFieldInfoPtr_noticeAudioClips;
        private static readonly nint NativeFieldInfoPtr_knockoutAudioClips;
        private static readonly nint NativeFieldInfoPtr_holdingPlayerAudioClips;
        private static readonly nint NativeFieldInfoPtr_spawnAudioClips;
        private static readonly nint NativeFieldInfoPtr_dissolveAudioClips;
        private static readonly nint NativeFieldInfoPtr_breathingAudioSource;
        private static readonly nint NativeFieldInfoPtr_fryAudioSource;
        private static readonly nint NativeFieldInfoPtr_banishAudioSource;
        private static readonly nint NativeFieldInfoPtr_normalBreathClip;
        private static readonly nint NativeFieldInfoPtr_chaseBreathClips;
        private static readonly nint NativeFieldInfoPtr_chaseBreathingAudioVolume;
        private static readonly nint NativeFieldInfoPtr_initialBreathingAudioVolume;
        private static readonly nint NativeFieldInfoPtr_fryParticleSystem;
        private static readonly nint NativeFieldInfoPtr_smokeParticleSystem;
        private static readonly nint NativeFieldInfoPtr_burstEmbersParticleSystem;
        private static readonly nint NativeFieldInfoPtr_holdPlayerTrigger;
        /// <summary>
        /// Handles are declared in the same order as their lookups in the static constructor, and
        /// this holds for every field and method handle in the class. Keeping a new declaration and
        /// its lookup at matching positions makes a missing assignment easy to spot. The order
        /// carries no meaning for the results, because each shown lookup reads only the stored
        /// class pointer and its own string, never an earlier result.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bodyRenderers;
        private static readonly nint NativeFieldInfoPtr_bodyMaterial;
        private static readonly nint NativeFieldInfoPtr_bodyCloneMaterial;
        /// <summary>
        /// This entry sits among the material handles in both lists. Each lookup depends only on
        /// the class pointer and its own string, so its position between them has no effect on what
        /// it resolves to.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_isSlicing;
        private static readonly nint NativeFieldInfoPtr_bodyDissolveMaterial;
        private static readonly nint NativeFieldInfoPtr_bodyDissolveCloneMaterial;
        private static readonly nint NativeFieldInfoPtr_horn1Renderer;
        private static readonly nint NativeFieldInfoPtr_horn2Renderer;
        private static readonly nint NativeFieldInfoPtr_hornsMaterial;
        private static readonly nint NativeFieldInfoPtr_hornsDissolveMaterial;
        private static readonly nint NativeFieldInfoPtr_hornsDissolveCloneMaterial;
        private static readonly nint NativeFieldInfoPtr_eyesRenderers;
        private static readonly nint NativeFieldInfoPtr_eyesMaterial;
        private static readonly nint NativeFieldInfoPtr_eyesDissolveMaterial;
        private static readonly nint NativeFieldInfoPtr_eyesDissolveCloneMaterial;
        /// <summary>
        /// These are handles for the reverseDissolveCoroutine field and for the duration and offset
        /// fields after it. Like every handle here, they only locate native fields, and resolving
        /// them starts, stops or times nothing.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_reverseDissolveCoroutine;
        private static readonly nint NativeFieldInfoPtr_dissolveDuration;
        private static readonly nint NativeFieldInfoPtr_reverseDissolveDuration;
        private static readonly nint NativeFieldInfoPtr_slicePlaneOffset;
        /// <summary>
        /// Strings with the m_ prefix are looked up exactly as written, prefix included. The C#
        /// identifier repeats that string after NativeFieldInfoPtr_, the same pattern every field
        /// handle follows.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Survival;
        private static readonly nint NativeFieldInfoPtr_m_Rig;
        private static readonly nint NativeFieldInfoPtr_rigRigidbodies;
        private static readonly nint NativeFieldInfoPtr_rigParent;
        private static readonly nint NativeFieldInfoPtr_rigParentOriginalPos;
        private static readonly nint NativeFieldInfoPtr_rigParentOriginalRot;
        private static readonly nint NativeFieldInfoPtr_lastPlayerHeld;
        private static readonly nint NativeFieldInfoPtr_m_NumObjectsBurnt;
        /// <summary>
        /// The wheelchair entries form the longest run of related names. Each one still needs its
        /// own lookup call, because no lookup here resolves more than one field, and a shared
        /// prefix gives the lookups no grouping.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_wheelchair;
        private static readonly nint NativeFieldInfoPtr_wheelchairAudioSource;
        private static readonly nint NativeFieldInfoPtr_wheelchairAnimator;
        private static readonly nint NativeFieldInfoPtr_wheelchairMat;
        private static readonly nint NativeFieldInfoPtr_wheelchairDissolveMaterial;
        private static readonly nint NativeFieldInfoPtr_wheelchairDissolveCloneMaterial;
        private static readonly nint NativeFieldInfoPtr_wheelchairRenderers;
        private static readonly nint NativeFieldInfoPtr_inmateWheelchairCollapse;
        private static readonly nint NativeFieldInfoPtr_m_AI;
        private static readonly nint NativeFieldInfoPtr_inmateSpawnSlideStarted;
        private static readonly nint NativeFieldInfoPtr_wheelchairOriginalPos;
        private static readonly nint NativeFieldInfoPtr_originalMotorAcceleration;
        private static readonly nint NativeFieldInfoPtr_uphillMotorAcceleration;
        private static readonly nint NativeFieldInfoPtr_downhillMotorAcceleration;
        private static readonly nint NativeFieldInfoPtr_letGoFallbackCo;
        private static readonly nint NativeFieldInfoPtr_m_AINearbyPerks;
        /// <summary>
        /// These are the last two field handles. The field list holds 84 NativeFieldInfoPtr_
        /// declarations in all, matched one for one by 84 GetIl2CppField calls in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_wheelchairWheelPursueSpeeds;
        private static readonly nint NativeFieldInfoPtr_wheelchairWheelWanderSpeeds;
        /// <summary>
        /// Each NativeMethodInfoPtr_ value is a handle to one native method, chosen by the metadata
        /// token passed in the static constructor. The identifier's text plays no part in the
        /// lookup. Renaming the C# field changes nothing at runtime, while changing the token
        /// points the handle at a different method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Spawn_Public_Void_0;
        /// <summary>
        /// An entry whose identifier mentions IEnumerator is a handle like any other. Resolving it
        /// starts no coroutine and calls nothing; it only fetches the method's metadata pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_WaitForSpawn_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_Dissolve_Private_IEnumerator_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ReverseDissolve_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_Spawned_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_Despawn_Public_Void_0;
        /// <summary>
        /// Whatever the identifier spells out, only the token selects the native method. Native
        /// methods that share a name are therefore told apart by their distinct tokens alone.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDemonKnockoutAbility_Private_Void_GameObject_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_SetLookAtEntity_Public_Void_BoltEntity_0;
        private static readonly nint NativeMethodInfoPtr_OnLookAtEntity_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0;
        private static readonly nint NativeMethodInfoPtr_ClearLastDestination_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPursueStart_Private_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_OnPursueTargetChanged_Private_Void_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_OnPursueEnd_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;
        private static readonly nint NativeMethodInfoPtr_HoldPlayer_Public_Void_BoltEntity_0;
        private static readonly nint NativeMethodInfoPtr_LetGoFallback_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_GetHeldPlayer_Public_BoltEntity_0;
        private static readonly nint NativeMethodInfoPtr_LetGoOfPlayer_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDemonHoldingPlayer_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnMoving_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetWheelchairMoving_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnAbilityFloatData_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsSpawning_Public_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnStateChange_Private_Void_GameObject_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnDemonKill_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        /// <summary>
        /// This is the final method handle. The method list holds 39 NativeMethodInfoPtr_
        /// declarations, each matched by exactly one GetIl2CppMethodByToken call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this static constructor at most once, before the first access to a static member
        /// or the first instance creation. That is why the readonly handles can be assigned here
        /// and nowhere else. If any call in it throws, the type initialisation fails, and every
        /// later use of SurvivalDemonBehaviour raises a TypeInitializationException rather than
        /// retrying.
        /// </summary>
        static SurvivalDemonBehaviour()
        {
            // Looks up the native class by assembly image name and class name, and stores the
            // result in the per-type slot of Il2CppClassPointerStore. Every following call reads
            // the pointer back from that slot, so this assignment must stay first. Any code that
            // asks the store for SurvivalDemonBehaviour's native class gets this value.
            Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalDemonBehaviour");
            // Asks the IL2CPP runtime to initialise the native class, so that its native static
            // state is set up before any field or method handle is resolved or used. This call
            // needs the class pointer stored on the previous step.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr);
            // The string passed here must be the native field's exact name. The handle's own C#
            // identifier is never consulted, so renaming the static changes nothing, while editing
            // the string points the handle at another field.
            NativeFieldInfoPtr_demonKnockoutAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "demonKnockoutAbility");
            NativeFieldInfoPtr_aStarAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "aStarAbility");
            NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_animatorMonitor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "animatorMonitor");
            NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "locomotion");
            NativeFieldInfoPtr_characterIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "characterIK");
            NativeFieldInfoPtr_rvoController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "rvoController");
            NativeFieldInfoPtr_behaviors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "behaviors");
            NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "richAI");
            NativeFieldInfoPtr_spawnAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "spawnAbility");
            NativeFieldInfoPtr_despawnAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "despawnAbility");
            NativeFieldInfoPtr_seeker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "seeker");
            NativeFieldInfoPtr_annaDoorOpenAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "annaDoorOpenAbility");
            NativeFieldInfoPtr_annaOpeningDoorAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "annaOpeningDoorAbility");
            NativeFieldInfoPtr_alignToGroundAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "alignToGroundAbility");
            NativeFieldInfoPtr_speedChangeAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "speedChangeAbility");
            // The field lookups are independent of one another: each passes the stored class
            // pointer and one string and uses no earlier result. They could be reordered without
            // changing which field any handle refers to.
            NativeFieldInfoPtr_lastDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "lastDestination");
            NativeFieldInfoPtr_lastKnockbackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "lastKnockbackTime");
            NativeFieldInfoPtr_staggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "staggered");
            NativeFieldInfoPtr_mainBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "mainBehavior");
            NativeFieldInfoPtr_mainAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "mainAudioSource");
            NativeFieldInfoPtr_knockbackAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "knockbackAudioClips");
            NativeFieldInfoPtr_knockbackAudioClipinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "knockbackAudioClipinterval");
            NativeFieldInfoPtr_noticeAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "noticeAudioClips");
            NativeFieldInfoPtr_knockoutAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "knockoutAudioClips");
            NativeFieldInfoPtr_holdingPlayerAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "holdingPlayerAudioClips");
            NativeFieldInfoPtr_spawnAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "spawnAudioClips");
            NativeFieldInfoPtr_dissolveAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "dissolveAudioClips");
            NativeFieldInfoPtr_breathingAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "breathingAudioSource");
            NativeFieldInfoPtr_fryAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "fryAudioSource");
            NativeFieldInfoPtr_banishAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "banishAudioSource");
            NativeFieldInfoPtr_normalBreathClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "normalBreathClip");
            NativeFieldInfoPtr_chaseBreathClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "chaseBreathClips");
            NativeFieldInfoPtr_chaseBreathingAudioVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "chaseBreathingAudioVolume");
            NativeFieldInfoPtr_initialBreathingAudioVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "initialBreathingAudioVolume");
            NativeFieldInfoPtr_fryParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "fryParticleSystem");
            NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "smokeParticleSystem");
            NativeFieldInfoPtr_burstEmbersParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "burstEmbersParticleSystem");
            NativeFieldInfoPtr_holdPlayerTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "holdPlayerTrigger");
            NativeFieldInfoPtr_bodyRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "bodyRenderers");
            NativeFieldInfoPtr_bodyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "bodyMaterial");
            NativeFieldInfoPtr_bodyCloneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "bodyCloneMaterial");
            NativeFieldInfoPtr_isSlicing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "isSlicing");
            NativeFieldInfoPtr_bodyDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "bodyDissolveMaterial");
            NativeFieldInfoPtr_bodyDissolveCloneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "bodyDissolveCloneMaterial");
            NativeFieldInfoPtr_horn1Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "horn1Renderer");
            NativeFieldInfoPtr_horn2Renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "horn2Renderer");
            NativeFieldInfoPtr_hornsMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "hornsMaterial");
            NativeFieldInfoPtr_hornsDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "hornsDissolveMaterial");
            NativeFieldInfoPtr_hornsDissolveCloneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "hornsDissolveCloneMaterial");
            NativeFieldInfoPtr_eyesRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "eyesRenderers");
            NativeFieldInfoPtr_eyesMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "eyesMaterial");
            NativeFieldInfoPtr_eyesDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "eyesDissolveMaterial");
            NativeFieldInfoPtr_eyesDissolveCloneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "eyesDissolveCloneMaterial");
            NativeFieldInfoPtr_reverseDissolveCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "reverseDissolveCoroutine");
            NativeFieldInfoPtr_dissolveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "dissolveDuration");
            NativeFieldInfoPtr_reverseDissolveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "reverseDissolveDuration");
            NativeFieldInfoPtr_slicePlaneOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "slicePlaneOffset");
            NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "m_Survival");
            NativeFieldInfoPtr_m_Rig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "m_Rig");
            NativeFieldInfoPtr_rigRigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "rigRigidbodies");
            NativeFieldInfoPtr_rigParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "rigParent");
            NativeFieldInfoPtr_rigParentOriginalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "rigParentOriginalPos");
            NativeFieldInfoPtr_rigParentOriginalRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "rigParentOriginalRot");
            NativeFieldInfoPtr_lastPlayerHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "lastPlayerHeld");
            NativeFieldInfoPtr_m_NumObjectsBurnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "m_NumObjectsBurnt");
            // In every lookup in this constructor, the string equals the text after
            // NativeFieldInfoPtr_ in the identifier it is assigned to. When adding a field, write
            // the name identically in both places, which gives a quick visual check.
            NativeFieldInfoPtr_wheelchair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "wheelchair");
            NativeFieldInfoPtr_wheelchairAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "wheelchairAudioSource");
            NativeFieldInfoPtr_wheelchairAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "wheelchairAnimator");
            NativeFieldInfoPtr_wheelchairMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "wheelchairMat");
            NativeFieldInfoPtr_wheelchairDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "wheelchairDissolveMaterial");
            NativeFieldInfoPtr_wheelchairDissolveCloneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "wheelchairDissolveCloneMaterial");
            NativeFieldInfoPtr_wheelchairRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "wheelchairRenderers");
            NativeFieldInfoPtr_inmateWheelchairCollapse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "inmateWheelchairCollapse");
            NativeFieldInfoPtr_m_AI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "m_AI");
            NativeFieldInfoPtr_inmateSpawnSlideStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "inmateSpawnSlideStarted");
            NativeFieldInfoPtr_wheelchairOriginalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "wheelchairOriginalPos");
            NativeFieldInfoPtr_originalMotorAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "originalMotorAcceleration");
            NativeFieldInfoPtr_uphillMotorAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "uphillMotorAcceleration");
            NativeFieldInfoPtr_downhillMotorAcceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "downhillMotorAcceleration");
            NativeFieldInfoPtr_letGoFallbackCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "letGoFallbackCo");
            NativeFieldInfoPtr_m_AINearbyPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "m_AINearbyPerks");
            NativeFieldInfoPtr_wheelchairWheelPursueSpeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "wheelchairWheelPursueSpeeds");
            // This is the last field lookup. All field handles are set before the first method
            // handle, though no method lookup reads a field handle, so the two blocks do not
            // depend on each other's order.
            NativeFieldInfoPtr_wheelchairWheelWanderSpeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, "wheelchairWheelWanderSpeeds");
            // Method handles are looked up by metadata token instead of by name. A token
            // identifies exactly one method within its module even when several methods share a
            // name. The token is passed as written, and its value is not checked or changed here.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664646);
            // The tokens rise by one per entry, in declaration order, from the Awake entry to the
            // constructor entry. For example, 100664646 and 100664647 are the first two, and
            // 100664684 − 100664646 + 1 = 39, which matches the number of method handles. A token
            // mistyped by one would duplicate the token of the neighbouring entry in this list.
            NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664647);
            NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664648);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664649);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664650);
            NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664651);
            NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664652);
            NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664653);
            NativeMethodInfoPtr_Spawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664654);
            NativeMethodInfoPtr_WaitForSpawn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664655);
            NativeMethodInfoPtr_Dissolve_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664656);
            NativeMethodInfoPtr_ReverseDissolve_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664657);
            NativeMethodInfoPtr_Spawned_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664658);
            NativeMethodInfoPtr_Despawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664659);
            NativeMethodInfoPtr_OnDemonKnockoutAbility_Private_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664660);
            NativeMethodInfoPtr_SetLookAtEntity_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664661);
            NativeMethodInfoPtr_OnLookAtEntity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664662);
            NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664663);
            NativeMethodInfoPtr_ClearLastDestination_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664664);
            NativeMethodInfoPtr_OnPursueStart_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664665);
            NativeMethodInfoPtr_OnPursueTargetChanged_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664666);
            NativeMethodInfoPtr_OnPursueEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664667);
            NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664668);
            NativeMethodInfoPtr_HoldPlayer_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664669);
            NativeMethodInfoPtr_LetGoFallback_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664670);
            NativeMethodInfoPtr_GetHeldPlayer_Public_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664671);
            NativeMethodInfoPtr_LetGoOfPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664672);
            NativeMethodInfoPtr_OnDemonHoldingPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664673);
            NativeMethodInfoPtr_OnMoving_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664674);
            NativeMethodInfoPtr_SetWheelchairMoving_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664675);
            NativeMethodInfoPtr_OnAbilityFloatData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664676);
            NativeMethodInfoPtr_IsSpawning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664677);
            NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664678);
            NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664679);
            NativeMethodInfoPtr_OnStateChange_Private_Void_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664680);
            NativeMethodInfoPtr_OnDemonKill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664681);
            NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664682);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664683);
            // This is the final assignment. Once the constructor returns, every field and method
            // handle holds the value resolved here, and no other code path can write to them
            // because they are readonly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalDemonBehaviour>.NativeClassPtr, 100664684);
        }
    }
}
