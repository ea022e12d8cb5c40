/*
 * Gives the GhostBehaviour type one static, pointer-sized handle for each native field and each
 * native method it exposes, so managed code can reach its IL2CPP data and calls by handle instead
 * of through managed members. Field handles come first, then method handles, and the parameterless
 * constructor handle comes last. Every handle is static readonly, so all instances share it and it
 * can be assigned only while the type is being initialized.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificTypes;
using Photon.Bolt;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public partial class GhostBehaviour : EntityEventListener<IEnemyBasicState>
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ value is an nint, so it holds a native address and not a managed
	/// reference. Copying the handle copies only that address, and it says nothing about any
	/// particular instance's field value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_BurningTransparentShaderRenderQueue;

	private static readonly nint NativeFieldInfoPtr_m_BurningTransparentShader;

	private static readonly nint NativeFieldInfoPtr_m_BurningDoubleSidedTransparentShader;

	private static readonly nint NativeFieldInfoPtr_fryAudioSource;

	private static readonly nint NativeFieldInfoPtr_fryParticleSystem;

	private static readonly nint NativeFieldInfoPtr_smokeParticleSystem;

	private static readonly nint NativeFieldInfoPtr_ashParticleSystem;

	private static readonly nint NativeFieldInfoPtr_movementAudioSource;

	private static readonly nint NativeFieldInfoPtr_attackRandomAudioClip;

	private static readonly nint NativeFieldInfoPtr_noticeRandomAudioClips;

	private static readonly nint NativeFieldInfoPtr_deathRandomAudioClips;

	private static readonly nint NativeFieldInfoPtr_painRandomAudioClips;

	private static readonly nint NativeFieldInfoPtr_strafeRandomAudioClips;

	/// <summary>
	/// Handle names repeat the native field names exactly, casing included. The difference between
	/// noticeAudioClipinterval and fryAudioClipInterval is part of the names and must stay as it
	/// is, or the handle stops matching its native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_noticeAudioClipinterval;

	private static readonly nint NativeFieldInfoPtr_painAudioClipinterval;

	private static readonly nint NativeFieldInfoPtr_fryAudioClipInterval;

	private static readonly nint NativeFieldInfoPtr_m_BodySkinnedMeshRenderers;

	private static readonly nint NativeFieldInfoPtr_m_CostumeSkinnedMeshRenderers;

	private static readonly nint NativeFieldInfoPtr_m_Head;

	private static readonly nint NativeFieldInfoPtr_m_WanderLookAt;

	private static readonly nint NativeFieldInfoPtr_ritualBookRenderer;

	private static readonly nint NativeFieldInfoPtr_ritualBookAuraAudio;

	private static readonly nint NativeFieldInfoPtr_m_Neck;

	private static readonly nint NativeFieldInfoPtr_attackDamage;

	private static readonly nint NativeFieldInfoPtr_m_BodyMaterial;

	private static readonly nint NativeFieldInfoPtr_m_BodyCloneMaterial;

	private static readonly nint NativeFieldInfoPtr_m_BodyDissolveMaterial;

	private static readonly nint NativeFieldInfoPtr_m_CostumeMaterial;

	private static readonly nint NativeFieldInfoPtr_m_CostumeCloneMaterial;

	private static readonly nint NativeFieldInfoPtr_m_CostumeDissolveMaterial;

	private static readonly nint NativeFieldInfoPtr_bodyDissolveMaterial;

	private static readonly nint NativeFieldInfoPtr_costumeDissolveMaterial;

	private static readonly nint NativeFieldInfoPtr_dissolveDuration;

	/// <summary>
	/// The three m_Last...PlayTime handles line up by name with the three interval handles above,
	/// but nothing in this type links the two groups.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_LastNoticePlayTime;

	private static readonly nint NativeFieldInfoPtr_m_LastPainPlayTime;

	private static readonly nint NativeFieldInfoPtr_m_LastFryPlayTime;

	/// <summary>
	/// The handles from here through m_LODGroup name cached components and layers. Each holds only
	/// the field's location, never the component itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Survival;

	private static readonly nint NativeFieldInfoPtr_m_Animator;

	private static readonly nint NativeFieldInfoPtr_m_Transform;

	private static readonly nint NativeFieldInfoPtr_m_MainBehaviour;

	private static readonly nint NativeFieldInfoPtr_m_InitBehaviour;

	private static readonly nint NativeFieldInfoPtr_m_AttackingCoroutine;

	private static readonly nint NativeFieldInfoPtr_m_IgnoreRaycastLayer;

	private static readonly nint NativeFieldInfoPtr_m_EnemyLayer;

	private static readonly nint NativeFieldInfoPtr_m_LODGroup;

	private static readonly nint NativeFieldInfoPtr_m_OriginalMaterialColors;

	private static readonly nint NativeFieldInfoPtr_m_LastRitualBookCarried;

	/// <summary>
	/// nnContrainsDefault is used as it stands; like every other handle name, its spelling must
	/// match the native field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_nnContrainsDefault;

	private static readonly nint NativeFieldInfoPtr_m_AINearbyPerks;

	private static readonly nint NativeFieldInfoPtr_m_Rigidbody;

	private static readonly nint NativeFieldInfoPtr_m_LookAtTarget;

	private static readonly nint NativeFieldInfoPtr_m_LookAtLerpT;

	private static readonly nint NativeFieldInfoPtr_m_LastLookAtDirection;

	private static readonly nint NativeFieldInfoPtr_m_LastLookAtTarget;

	private static readonly nint NativeFieldInfoPtr_m_LookAtLerpFromDirection;

	private static readonly nint NativeFieldInfoPtr_previousNeckRotation;

	private static readonly nint NativeFieldInfoPtr_targetNeckRotation;

	private static readonly nint NativeFieldInfoPtr_neckLerpT;

	/// <summary>
	/// The neck rotation handles name a set of related fields: speed, lerp progress, pause timing,
	/// and minimum and maximum durations. These handles expose the fields but keep no relation
	/// between their values.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_neckRotationSpeed;

	private static readonly nint NativeFieldInfoPtr_stopNeckRotationTime;

	private static readonly nint NativeFieldInfoPtr_stopNeckRotationPauseTime;

	private static readonly nint NativeFieldInfoPtr_neckLerpBackwards;

	private static readonly nint NativeFieldInfoPtr_minNeckRotateDuration;

	private static readonly nint NativeFieldInfoPtr_maxNeckRotateDuration;

	private static readonly nint NativeFieldInfoPtr_minNeckRotatePauseDuration;

	private static readonly nint NativeFieldInfoPtr_maxNeckRotatePauseDuration;

	private static readonly nint NativeFieldInfoPtr_lastAttackTime;

	private static readonly nint NativeFieldInfoPtr_tiltRotation;

	/// <summary>
	/// m_numObjectsBurnt is the last field handle; everything after it is a method handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_numObjectsBurnt;

	/// <summary>
	/// After each method name, the suffix lists access, return type and parameter types, then a
	/// trailing index. Two methods with the same name would therefore still get different handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSpeed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPursuing_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRandomDeathTypeFloat_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAbilityFloatData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLookAtEntity_Private_Void_0;

	/// <summary>
	/// The single Int32 in OnAnimatorIK matches the layer-index parameter that Unity passes to
	/// OnAnimatorIK.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0;

	/// <summary>
	/// Die, Dissolve, AttackPlayer and FadeIn are the handles whose names give an IEnumerator
	/// return. A call through any of them hands back an enumerator for the caller to advance, not a
	/// finished action. Die and FadeIn each take one Boolean.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Die_Private_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnGhostPursue_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_SetLookAtEntity_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnSpawnRitualBook_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Despawn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Respawn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FadeIn_Private_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnRitualBookCarried_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

	/// <summary>
	/// GetMainBehavior is the only method handle whose return is neither Void nor IEnumerator. Its
	/// spelling differs from the m_MainBehaviour field handle, and each name must be used exactly
	/// as written.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0;

	/// <summary>
	/// OnGlobalGoatBurnEvent is the only method handle with two parameters, an Int32 followed by a
	/// BoltEntity, so any call through it must supply both in that order.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

	/// <summary>
	/// The _ctor handle refers to the native parameterless constructor. It is kept apart from the
	/// named method handles above it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
