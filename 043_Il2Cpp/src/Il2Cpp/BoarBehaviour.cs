/*
 * Binds the managed BoarBehaviour type to its native IL2CPP class, so managed code can reach that
 * class's fields and methods through raw runtime handles. The static constructor first resolves
 * the native class pointer by assembly, namespace and class name, and stores it in the shared
 * Il2CppClassPointerStore slot. It then forces the native class initializer to run. After that it
 * resolves 54 field handles by name and 26 method handles by metadata token, each kept in a static
 * readonly nint. Every lookup reads the class pointer stored at the start, so that assignment must
 * stay first. The type derives from the Photon Bolt EntityEventListener for IEnemyBasicState,
 * which ties it to a networked entity's state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public partial class BoarBehaviour : EntityEventListener<IEnemyBasicState>
{
	/// <summary>
	/// Field handles begin here. Each nint holds the address of a field descriptor returned by the
	/// IL2CPP runtime, not the field's value. Being static readonly, each can only be assigned in
	/// the static constructor below and is zero until that constructor runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_BodyMaterials;

	private static readonly nint NativeFieldInfoPtr_m_BodyDissolveMaterials;

	private static readonly nint NativeFieldInfoPtr_dissolveDuration;

	private static readonly nint NativeFieldInfoPtr_slicePlaneOffset;

	/// <summary>
	/// The audio source and particle system handles that follow are resolved one by one, in the
	/// same order as declared. The order has no effect on the result, because each lookup is
	/// independent and keyed only by its name string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fryAudioSource;

	private static readonly nint NativeFieldInfoPtr_fryParticleSystem;

	private static readonly nint NativeFieldInfoPtr_smokeParticleSystem;

	private static readonly nint NativeFieldInfoPtr_burstEmbersParticleSystem;

	private static readonly nint NativeFieldInfoPtr_dustParticleSystem;

	/// <summary>
	/// The vocal audio source handle is followed by nine clip handles, from attackRandomAudioClip
	/// through chaseGruntAudioClips. Each resolves a separate native field, so adding a clip group
	/// needs both a declaration here and a matching lookup line in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_vocalAudioSource;

	private static readonly nint NativeFieldInfoPtr_attackRandomAudioClip;

	private static readonly nint NativeFieldInfoPtr_noticeRandomAudioClips;

	private static readonly nint NativeFieldInfoPtr_deathRandomAudioClips;

	private static readonly nint NativeFieldInfoPtr_painRandomAudioClips;

	private static readonly nint NativeFieldInfoPtr_spawnRandomAudioClips;

	private static readonly nint NativeFieldInfoPtr_chargeWarningAudioClips;

	private static readonly nint NativeFieldInfoPtr_chargeStartAudioClips;

	private static readonly nint NativeFieldInfoPtr_wanderGruntAudioClips;

	private static readonly nint NativeFieldInfoPtr_chaseGruntAudioClips;

	private static readonly nint NativeFieldInfoPtr_footstepAudioSource;

	private static readonly nint NativeFieldInfoPtr_footstepClips;

	/// <summary>
	/// The two interval handles are resolved next to the last-play-time handles further down
	/// (noticeAudioClipinterval with m_LastNoticePlayTime, painAudioClipinterval with
	/// m_LastPainPlayTime). Keep each pair's name strings in step if either native field is
	/// renamed.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_noticeAudioClipinterval;

	private static readonly nint NativeFieldInfoPtr_painAudioClipinterval;

	private static readonly nint NativeFieldInfoPtr_m_SkinnedMeshRenderers;

	private static readonly nint NativeFieldInfoPtr_attackDamage;

	private static readonly nint NativeFieldInfoPtr_leftNostrilSmoke;

	private static readonly nint NativeFieldInfoPtr_rightNostrilSmoke;

	/// <summary>
	/// This upper-case name, like SPAWN_DURATION, goes through the same by-name field lookup as the
	/// m_ fields. The string passed in must copy the native spelling exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CHARGE_DAMAGE;

	private static readonly nint NativeFieldInfoPtr_m_LastNoticePlayTime;

	private static readonly nint NativeFieldInfoPtr_m_LastPainPlayTime;

	private static readonly nint NativeFieldInfoPtr_m_Survival;

	private static readonly nint NativeFieldInfoPtr_m_RichAI;

	private static readonly nint NativeFieldInfoPtr_m_Animator;

	private static readonly nint NativeFieldInfoPtr_m_RVOController;

	private static readonly nint NativeFieldInfoPtr_m_Transform;

	private static readonly nint NativeFieldInfoPtr_m_MainBehaviour;

	private static readonly nint NativeFieldInfoPtr_m_InitBehaviour;

	/// <summary>
	/// Coroutine handles such as this one, reverseDissolveCoroutine, wanderGruntsCo and
	/// chaseGruntsCo are plain field descriptors like the rest. Resolving them does not start, stop
	/// or inspect any coroutine.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_AttackingCoroutine;

	private static readonly nint NativeFieldInfoPtr_m_BodyCloneMaterials;

	private static readonly nint NativeFieldInfoPtr_m_BodyCloneDissolveMaterials;

	private static readonly nint NativeFieldInfoPtr_reverseDissolveCoroutine;

	private static readonly nint NativeFieldInfoPtr_m_IgnoreRaycastLayer;

	private static readonly nint NativeFieldInfoPtr_m_EnemyLayer;

	private static readonly nint NativeFieldInfoPtr_m_AINearbyPerks;

	private static readonly nint NativeFieldInfoPtr_m_Rigidbody;

	private static readonly nint NativeFieldInfoPtr_wanderGruntsCo;

	private static readonly nint NativeFieldInfoPtr_originalVocalDistance;

	private static readonly nint NativeFieldInfoPtr_chaseGruntsCo;

	/// <summary>
	/// The three yaw handles (lastYaw, yawT, startYaw) are separate lookups. A name mismatch in any
	/// one leaves only that handle unresolved, not the others.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lastYaw;

	private static readonly nint NativeFieldInfoPtr_yawT;

	private static readonly nint NativeFieldInfoPtr_startYaw;

	/// <summary>
	/// The spawnCompleteTime and lastAttackTime handles are resolved consecutively in the static
	/// constructor, after the yaw trio, matching this declaration order.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spawnCompleteTime;

	private static readonly nint NativeFieldInfoPtr_lastAttackTime;

	/// <summary>
	/// SPAWN_DURATION is the last field handle. Its lookup closes the run of 54 by-name field
	/// lookups before the method token lookups begin.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SPAWN_DURATION;

	/// <summary>
	/// Method handles begin here. Each suffix spells out visibility, return type, parameter types
	/// and an index as they appear in the name, for example Awake_Private_Void_0. The handle itself
	/// is chosen by token, not by this name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Spawn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FinishSpawn_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPursuing_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0;

	/// <summary>
	/// This handle, like ReverseDissolve's, names an IEnumerator return with one Boolean parameter.
	/// Both are still resolved purely by their tokens, 100664287 and 100664294.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Die_Private_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnPursue_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnChargeHit_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Despawn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Respawn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReverseDissolve_Private_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0;

	private static readonly nint NativeMethodInfoPtr_Footstep_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_NostrilSmoke_Public_Void_0;

	/// <summary>
	/// This is the only method handle whose name lists two parameters, Int32 and BoltEntity. Its
	/// token 100664299 sits between NostrilSmoke's 100664298 and WanderGrunt's 100664300.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_WanderGrunt_Protected_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ChaseGrunt_Protected_IEnumerator_0;

	/// <summary>
	/// The constructor handle is declared last, matching its position as the final token lookup in
	/// the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The CLR runs this type initializer once, before the first static member access or instance
	/// creation, so every handle is set before use. If any call here throws, the CLR wraps the
	/// exception in a TypeInitializationException, and the type stays unusable for the rest of the
	/// process.
	/// </summary>
	static BoarBehaviour()
	{
		// The namespace argument is empty because the native class is looked up in the global
		// namespace of Assembly-CSharp.dll. The pointer goes into the generic store keyed by
		// BoarBehaviour, so any code reading Il2CppClassPointerStore<BoarBehaviour> gets this same
		// value.
		Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoarBehaviour");
		// Native class initialization must follow the pointer store on the line above, since it
		// reads that pointer. It runs before any field or method lookup, so the class is
		// initialized before its handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr);
		// Each field is resolved by its exact native name string. Renaming the managed nint is
		// harmless, but changing the literal away from the native field's name leaves that handle
		// without its field.
		NativeFieldInfoPtr_m_BodyMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_BodyMaterials");
		NativeFieldInfoPtr_m_BodyDissolveMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_BodyDissolveMaterials");
		NativeFieldInfoPtr_dissolveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "dissolveDuration");
		NativeFieldInfoPtr_slicePlaneOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "slicePlaneOffset");
		NativeFieldInfoPtr_fryAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "fryAudioSource");
		NativeFieldInfoPtr_fryParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "fryParticleSystem");
		NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "smokeParticleSystem");
		NativeFieldInfoPtr_burstEmbersParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "burstEmbersParticleSystem");
		NativeFieldInfoPtr_dustParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "dustParticleSystem");
		NativeFieldInfoPtr_vocalAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "vocalAudioSource");
		NativeFieldInfoPtr_attackRandomAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "attackRandomAudioClip");
		NativeFieldInfoPtr_noticeRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "noticeRandomAudioClips");
		NativeFieldInfoPtr_deathRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "deathRandomAudioClips");
		NativeFieldInfoPtr_painRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "painRandomAudioClips");
		NativeFieldInfoPtr_spawnRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "spawnRandomAudioClips");
		NativeFieldInfoPtr_chargeWarningAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "chargeWarningAudioClips");
		NativeFieldInfoPtr_chargeStartAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "chargeStartAudioClips");
		NativeFieldInfoPtr_wanderGruntAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "wanderGruntAudioClips");
		NativeFieldInfoPtr_chaseGruntAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "chaseGruntAudioClips");
		NativeFieldInfoPtr_footstepAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "footstepAudioSource");
		NativeFieldInfoPtr_footstepClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "footstepClips");
		NativeFieldInfoPtr_noticeAudioClipinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "noticeAudioClipinterval");
		NativeFieldInfoPtr_painAudioClipinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "painAudioClipinterval");
		NativeFieldInfoPtr_m_SkinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_SkinnedMeshRenderers");
		NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "attackDamage");
		NativeFieldInfoPtr_leftNostrilSmoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "leftNostrilSmoke");
		NativeFieldInfoPtr_rightNostrilSmoke = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "rightNostrilSmoke");
		// The CHARGE_DAMAGE lookup is identical in form to its neighbours. Only the string
		// differs, so field lookups can be reordered freely as long as each stays after the class
		// pointer assignment.
		NativeFieldInfoPtr_CHARGE_DAMAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "CHARGE_DAMAGE");
		NativeFieldInfoPtr_m_LastNoticePlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_LastNoticePlayTime");
		NativeFieldInfoPtr_m_LastPainPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_LastPainPlayTime");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_m_RichAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_RichAI");
		NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_Animator");
		NativeFieldInfoPtr_m_RVOController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_RVOController");
		NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_Transform");
		NativeFieldInfoPtr_m_MainBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_MainBehaviour");
		NativeFieldInfoPtr_m_InitBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_InitBehaviour");
		NativeFieldInfoPtr_m_AttackingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_AttackingCoroutine");
		NativeFieldInfoPtr_m_BodyCloneMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_BodyCloneMaterials");
		NativeFieldInfoPtr_m_BodyCloneDissolveMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_BodyCloneDissolveMaterials");
		NativeFieldInfoPtr_reverseDissolveCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "reverseDissolveCoroutine");
		NativeFieldInfoPtr_m_IgnoreRaycastLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_IgnoreRaycastLayer");
		NativeFieldInfoPtr_m_EnemyLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_EnemyLayer");
		NativeFieldInfoPtr_m_AINearbyPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_AINearbyPerks");
		NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "m_Rigidbody");
		NativeFieldInfoPtr_wanderGruntsCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "wanderGruntsCo");
		NativeFieldInfoPtr_originalVocalDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "originalVocalDistance");
		NativeFieldInfoPtr_chaseGruntsCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "chaseGruntsCo");
		NativeFieldInfoPtr_lastYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "lastYaw");
		NativeFieldInfoPtr_yawT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "yawT");
		NativeFieldInfoPtr_startYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "startYaw");
		NativeFieldInfoPtr_spawnCompleteTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "spawnCompleteTime");
		NativeFieldInfoPtr_lastAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "lastAttackTime");
		// This is the final by-name lookup. From the next line on, handles are found by metadata
		// token instead.
		NativeFieldInfoPtr_SPAWN_DURATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "SPAWN_DURATION");
		// Methods are found by metadata token rather than name. A token picks one exact method, so
		// overloads need no signature matching. The 26 tokens run consecutively from 100664277 to
		// 100664302, in the same order as the handle declarations.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664278);
		NativeMethodInfoPtr_Spawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_FinishSpawn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664280);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664281);
		NativeMethodInfoPtr_OnPursuing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664282);
		NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664283);
		NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664284);
		NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664285);
		NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664286);
		// The Die token is 100664287, eleven past Awake's 100664277, matching its eleventh place
		// in the declaration order. Counting positions this way checks that a token belongs to the
		// handle on its line.
		NativeMethodInfoPtr_Die_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664287);
		NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664288);
		NativeMethodInfoPtr_OnPursue_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664289);
		NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664290);
		NativeMethodInfoPtr_OnChargeHit_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664291);
		NativeMethodInfoPtr_Despawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664292);
		NativeMethodInfoPtr_Respawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664293);
		// ReverseDissolve takes 100664294. It sits directly after Respawn's 100664293 and before
		// Detached's 100664295, which keeps the sequence unbroken.
		NativeMethodInfoPtr_ReverseDissolve_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664294);
		NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664295);
		NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664296);
		NativeMethodInfoPtr_Footstep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664297);
		NativeMethodInfoPtr_NostrilSmoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664298);
		// This lookup is indistinguishable in form from the parameterless ones. The token alone
		// encodes which method is meant, so the Int32 and BoltEntity parameter types play no part
		// in the call.
		NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664299);
		NativeMethodInfoPtr_WanderGrunt_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664300);
		NativeMethodInfoPtr_ChaseGrunt_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664301);
		// The constructor token 100664302 closes the sequence begun at 100664277. 100664302 −
		// 100664277 + 1 = 26, which equals the number of method handle fields, so no token is
		// skipped or repeated.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, 100664302);
	}
}
