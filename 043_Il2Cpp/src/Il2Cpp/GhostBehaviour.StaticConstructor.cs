/*
 * Connects the managed GhostBehaviour type, a Photon Bolt entity event listener over
 * IEnemyBasicState, to its native IL2CPP class so managed code can reach the native fields and
 * methods. The static constructor first finds the native class in Assembly-CSharp.dll and makes
 * the runtime initialise it. It then caches one field-info pointer per native field, found by
 * name, and one method-info pointer per native method, found by token. These static pointers are
 * the state that the class's native calls share; Awake, for example, reads
 * NativeMethodInfoPtr_Awake_Private_Void_0 and passes it to il2cpp_runtime_invoke. Because C# runs
 * a static constructor before any static member is used or any instance is made, this cache is
 * filled before Awake or any other member can use it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp;

public partial class GhostBehaviour : EntityEventListener<IEnemyBasicState>
{
	/// <summary>
	/// Runs once, before the type is first used, and fills every cached pointer in a fixed order.
	/// The class pointer must come first because every later lookup passes it. Nothing here reads
	/// instance state, so the constructor does not depend on any GhostBehaviour object existing
	/// yet.
	/// </summary>
	static GhostBehaviour()
	{
		// Il2CppClassPointerStore is keyed by its generic type argument, so this slot holds
		// GhostBehaviour's native class alone and does not clash with other wrapped types. Each
		// GetIl2CppField and GetIl2CppMethodByToken call below reads this slot again rather than a
		// local copy, so it has to be assigned before any of them run.
		Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GhostBehaviour");
		// Makes the IL2CPP runtime initialise the native class, including its static data, before
		// any of its fields or methods are resolved or invoked. Native code reached later through
		// the cached method pointers therefore sees a class that is already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr);
		// Each field pointer is found by the exact native field name, so every string must match
		// the native declaration character for character. Casing counts, as in
		// noticeAudioClipinterval next to fryAudioClipInterval further down. The pointer
		// identifies the field within the class, and it is what instance code later uses to find
		// that field's slot inside a given native object.
		NativeFieldInfoPtr_m_BurningTransparentShaderRenderQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_BurningTransparentShaderRenderQueue");
		NativeFieldInfoPtr_m_BurningTransparentShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_BurningTransparentShader");
		NativeFieldInfoPtr_m_BurningDoubleSidedTransparentShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_BurningDoubleSidedTransparentShader");
		NativeFieldInfoPtr_fryAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "fryAudioSource");
		NativeFieldInfoPtr_fryParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "fryParticleSystem");
		NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "smokeParticleSystem");
		NativeFieldInfoPtr_ashParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "ashParticleSystem");
		NativeFieldInfoPtr_movementAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "movementAudioSource");
		NativeFieldInfoPtr_attackRandomAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "attackRandomAudioClip");
		NativeFieldInfoPtr_noticeRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "noticeRandomAudioClips");
		NativeFieldInfoPtr_deathRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "deathRandomAudioClips");
		NativeFieldInfoPtr_painRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "painRandomAudioClips");
		NativeFieldInfoPtr_strafeRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "strafeRandomAudioClips");
		NativeFieldInfoPtr_noticeAudioClipinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "noticeAudioClipinterval");
		NativeFieldInfoPtr_painAudioClipinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "painAudioClipinterval");
		NativeFieldInfoPtr_fryAudioClipInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "fryAudioClipInterval");
		// The renderer, material, transform and audio fields resolved here and below are object
		// references on the native side. Their cached field pointers describe where each reference
		// sits in the object, not the referenced objects themselves.
		NativeFieldInfoPtr_m_BodySkinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_BodySkinnedMeshRenderers");
		NativeFieldInfoPtr_m_CostumeSkinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_CostumeSkinnedMeshRenderers");
		NativeFieldInfoPtr_m_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_Head");
		NativeFieldInfoPtr_m_WanderLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_WanderLookAt");
		NativeFieldInfoPtr_ritualBookRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "ritualBookRenderer");
		NativeFieldInfoPtr_ritualBookAuraAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "ritualBookAuraAudio");
		NativeFieldInfoPtr_m_Neck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_Neck");
		NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "attackDamage");
		NativeFieldInfoPtr_m_BodyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_BodyMaterial");
		NativeFieldInfoPtr_m_BodyCloneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_BodyCloneMaterial");
		NativeFieldInfoPtr_m_BodyDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_BodyDissolveMaterial");
		NativeFieldInfoPtr_m_CostumeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_CostumeMaterial");
		NativeFieldInfoPtr_m_CostumeCloneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_CostumeCloneMaterial");
		NativeFieldInfoPtr_m_CostumeDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_CostumeDissolveMaterial");
		NativeFieldInfoPtr_bodyDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "bodyDissolveMaterial");
		NativeFieldInfoPtr_costumeDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "costumeDissolveMaterial");
		NativeFieldInfoPtr_dissolveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "dissolveDuration");
		// These timing fields and the neck rotation fields further down hold per-instance values.
		// The pointers cached for them are shared by every GhostBehaviour instance, because a
		// field's layout is the same for all objects of the class.
		NativeFieldInfoPtr_m_LastNoticePlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LastNoticePlayTime");
		NativeFieldInfoPtr_m_LastPainPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LastPainPlayTime");
		NativeFieldInfoPtr_m_LastFryPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LastFryPlayTime");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_Animator");
		NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_Transform");
		NativeFieldInfoPtr_m_MainBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_MainBehaviour");
		NativeFieldInfoPtr_m_InitBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_InitBehaviour");
		NativeFieldInfoPtr_m_AttackingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_AttackingCoroutine");
		NativeFieldInfoPtr_m_IgnoreRaycastLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_IgnoreRaycastLayer");
		NativeFieldInfoPtr_m_EnemyLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_EnemyLayer");
		NativeFieldInfoPtr_m_LODGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LODGroup");
		NativeFieldInfoPtr_m_OriginalMaterialColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_OriginalMaterialColors");
		NativeFieldInfoPtr_m_LastRitualBookCarried = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LastRitualBookCarried");
		NativeFieldInfoPtr_nnContrainsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "nnContrainsDefault");
		NativeFieldInfoPtr_m_AINearbyPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_AINearbyPerks");
		NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_Rigidbody");
		NativeFieldInfoPtr_m_LookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LookAtTarget");
		NativeFieldInfoPtr_m_LookAtLerpT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LookAtLerpT");
		NativeFieldInfoPtr_m_LastLookAtDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LastLookAtDirection");
		NativeFieldInfoPtr_m_LastLookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LastLookAtTarget");
		NativeFieldInfoPtr_m_LookAtLerpFromDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_LookAtLerpFromDirection");
		NativeFieldInfoPtr_previousNeckRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "previousNeckRotation");
		NativeFieldInfoPtr_targetNeckRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "targetNeckRotation");
		NativeFieldInfoPtr_neckLerpT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "neckLerpT");
		NativeFieldInfoPtr_neckRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "neckRotationSpeed");
		NativeFieldInfoPtr_stopNeckRotationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "stopNeckRotationTime");
		NativeFieldInfoPtr_stopNeckRotationPauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "stopNeckRotationPauseTime");
		NativeFieldInfoPtr_neckLerpBackwards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "neckLerpBackwards");
		NativeFieldInfoPtr_minNeckRotateDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "minNeckRotateDuration");
		NativeFieldInfoPtr_maxNeckRotateDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "maxNeckRotateDuration");
		NativeFieldInfoPtr_minNeckRotatePauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "minNeckRotatePauseDuration");
		NativeFieldInfoPtr_maxNeckRotatePauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "maxNeckRotatePauseDuration");
		NativeFieldInfoPtr_lastAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "lastAttackTime");
		NativeFieldInfoPtr_tiltRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "tiltRotation");
		NativeFieldInfoPtr_m_numObjectsBurnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "m_numObjectsBurnt");
		// Methods are resolved by token rather than by name, because a token selects exactly one
		// method even where several share a name. Each cached name spells out visibility, return
		// type and parameter types, then adds an index suffix. Each token here is one larger than
		// the one before, and each is paired with its own named pointer, so the pairing, not the
		// order, decides which native method a wrapper calls.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_OnSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr_OnPursuing_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664476);
		NativeMethodInfoPtr_SetRandomDeathTypeFloat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664477);
		NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664478);
		NativeMethodInfoPtr_OnAbilityFloatData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664479);
		NativeMethodInfoPtr_OnLookAtEntity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664480);
		// Read by that scheme, OnAnimatorIK_Private_Void_Int32_0 returns nothing and takes one
		// Int32. OnGlobalGoatBurnEvent further down takes an Int32 followed by a BoltEntity.
		NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664481);
		NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664482);
		NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664483);
		// Die, Dissolve, AttackPlayer and FadeIn return IEnumerator on the native side. Die and
		// FadeIn also take one Boolean, which their cached names record.
		NativeMethodInfoPtr_Die_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664484);
		NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664485);
		NativeMethodInfoPtr_OnGhostPursue_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664486);
		NativeMethodInfoPtr_SetLookAtEntity_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664487);
		NativeMethodInfoPtr_OnSpawnRitualBook_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664488);
		NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664489);
		NativeMethodInfoPtr_Despawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664490);
		NativeMethodInfoPtr_Respawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664491);
		NativeMethodInfoPtr_FadeIn_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664492);
		NativeMethodInfoPtr_OnRitualBookCarried_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664493);
		NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664494);
		NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664495);
		NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664496);
		// The native instance constructor is cached like the other methods, under the name _ctor
		// with no parameters.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, 100664497);
	}

	/// <summary>
	/// Forwards a managed call to the native Awake through the cached method pointer. It passes no
	/// arguments, and any native exception is turned into a managed one before returning. The
	/// CallerCount and CachedScanResults attributes carry scan metadata only and do not change what
	/// the call does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41691, XrefRangeEnd = 41807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke takes the method pointer, the native object pointer and an
		// argument array. The array is null here because the native method has no parameters.
		// After the call, exc holds a native exception object if Awake threw, and zero otherwise.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Throws a managed exception when exc is nonzero and does nothing when it is zero. This
		// check must directly follow the invoke, so that a failure inside native Awake reaches the
		// managed caller as an exception instead of going unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
