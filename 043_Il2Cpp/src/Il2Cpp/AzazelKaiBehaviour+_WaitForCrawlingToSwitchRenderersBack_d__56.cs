/*
 * Lets managed code work with a native AzazelKaiBehaviour class and with an enumerator type nested
 * in it, through Il2CppInterop. Each static constructor finds its native class pointer and runs
 * native class initialization. It then caches field and method descriptor handles in static
 * readonly fields. The nested type's properties turn a field handle into a byte offset and read or
 * write that slot directly in the native object's memory. Its methods forward calls through
 * il2cpp_runtime_invoke and rethrow any native exception. Native pointers become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

public partial class AzazelKaiBehaviour : SurvivalAzazelBehaviour
{
	/// <summary>
	/// Native method descriptor handles for the outer class. Each is assigned once in the static
	/// constructor below and cannot change afterwards, because the fields are static readonly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnMainBehaviorRestart_Private_Void_Behavior_0;
	private static readonly nint NativeMethodInfoPtr_OnTraverseOffMeshLink_Private_IEnumerator_RichSpecial_0;
	private static readonly nint NativeMethodInfoPtr_CheckLanded_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_Landed_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClearRecentlyLanded_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_OnRagdollsLoaded_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnRagdollLoaded_Private_Void_KnockoutRagdoll_0;
	private static readonly nint NativeMethodInfoPtr_CanFinalGoatBurnt_Protected_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_WaitForCrawlingToSwitchRenderersBack_Private_IEnumerator_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_ResetPlayerPickedUpAnimator_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnPullOutMatch_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnFireBreathStart_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnFireBreathEnd_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnMatchFireEnd_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnThrowMatch_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnShowPie_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnHidePie_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnPlayThrowPieAudio_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnExplode_Private_Void_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_OnKaiKnockoutGrabHead_Private_Void_0;
	/// <summary>
	/// Native field descriptor handles. Passing one to il2cpp_field_get_offset gives that field's
	/// byte offset inside an instance, which is how the nested type's properties below reach their
	/// slots.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_KaiBaseballBatExplosion;
	private static readonly nint NativeFieldInfoPtr_volumetricBloodPrefabs;
	private static readonly nint NativeFieldInfoPtr_bloodSpurtSpawnPoint;
	private static readonly nint NativeFieldInfoPtr_Confetti;
	private static readonly nint NativeFieldInfoPtr_Pie;
	private static readonly nint NativeFieldInfoPtr_PieStart;
	private static readonly nint NativeFieldInfoPtr_ThrownPiePrefab;
	private static readonly nint NativeFieldInfoPtr_aIAgentMovementAbility;
	private static readonly nint NativeFieldInfoPtr_fallAbility;
	private static readonly nint NativeFieldInfoPtr_traversingOffMeshLink;
	private static readonly nint NativeFieldInfoPtr_dissolveRagdollEvent;
	private static readonly nint NativeFieldInfoPtr_m_NumObjectsBurnt;
	private static readonly nint NativeFieldInfoPtr_checkLandedCo;
	private static readonly nint NativeFieldInfoPtr_recentlyLanded;
	private static readonly nint NativeFieldInfoPtr_subCharacterLayerMask;
	private static readonly nint NativeFieldInfoPtr_solidObjectsLayerMask;
	private static readonly nint NativeFieldInfoPtr_lineOfSightLayerMask;
	private static readonly nint NativeFieldInfoPtr_manholeTraversableTagMask;
	private static readonly nint NativeFieldInfoPtr_throwPieHit;
	private static readonly nint NativeFieldInfoPtr_throwPiePlayerEntity;
	private static readonly nint NativeFieldInfoPtr_match;
	private static readonly nint NativeFieldInfoPtr_matchRigidbody;
	private static readonly nint NativeFieldInfoPtr_playerToChaseVar;
	private static readonly nint NativeFieldInfoPtr_ragdollCamLookAtRot;
	private static readonly nint NativeFieldInfoPtr_playerBeingKnockedOut;
	private static readonly nint NativeFieldInfoPtr_colorGradingController;
	private static readonly nint NativeFieldInfoPtr_originalCutoffs;
	private static readonly nint NativeFieldInfoPtr_BurpGasAudioClips;
	private static readonly nint NativeFieldInfoPtr_FireBreathAudioClips;
	private static readonly nint NativeFieldInfoPtr_ThrowPieAudioClips;
	private static readonly nint NativeFieldInfoPtr_WanderSurpriseAudioClips;
	private static readonly nint NativeFieldInfoPtr_ConfettiAudio;
	private static readonly nint NativeFieldInfoPtr_OcclusionTargets;
	private static readonly nint NativeFieldInfoPtr_YDifferenceThreshold;
	private static readonly nint NativeFieldInfoPtr_CutoffAboveThreshold;
	private static readonly nint NativeFieldInfoPtr_WanderKnockoutFlameBreath;
	private static readonly nint NativeFieldInfoPtr_WanderKnockoutPoisonBox;
	private static readonly nint NativeFieldInfoPtr_MatchPrefab;
	private static readonly nint NativeFieldInfoPtr_KaiBaseballBat;

	/// <summary>
	/// Runs once, before the type is first used. The order inside matters: every lookup after the
	/// first two statements passes the class pointer that those statements set up and initialize.
	/// </summary>
	static AzazelKaiBehaviour()
	{
		// The native class is found by assembly file name, an empty namespace string and the class
		// name. The result goes into the shared per-type pointer store, so the lookups below and
		// the nested type's static constructor can read it.
		Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AzazelKaiBehaviour");
		// Native class initialization runs before any field or method handle is taken, so the
		// native side's static setup is finished by the time the first lookup uses the pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr);
		// Each field is found by its exact native name string. A field renamed on the native side
		// but not here would no longer match this lookup.
		NativeFieldInfoPtr_KaiBaseballBatExplosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "KaiBaseballBatExplosion");
		NativeFieldInfoPtr_volumetricBloodPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "volumetricBloodPrefabs");
		NativeFieldInfoPtr_bloodSpurtSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "bloodSpurtSpawnPoint");
		NativeFieldInfoPtr_Confetti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "Confetti");
		NativeFieldInfoPtr_Pie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "Pie");
		NativeFieldInfoPtr_PieStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "PieStart");
		NativeFieldInfoPtr_ThrownPiePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "ThrownPiePrefab");
		NativeFieldInfoPtr_aIAgentMovementAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "aIAgentMovementAbility");
		NativeFieldInfoPtr_fallAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "fallAbility");
		NativeFieldInfoPtr_traversingOffMeshLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "traversingOffMeshLink");
		NativeFieldInfoPtr_dissolveRagdollEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "dissolveRagdollEvent");
		NativeFieldInfoPtr_m_NumObjectsBurnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "m_NumObjectsBurnt");
		NativeFieldInfoPtr_checkLandedCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "checkLandedCo");
		NativeFieldInfoPtr_recentlyLanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "recentlyLanded");
		NativeFieldInfoPtr_subCharacterLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "subCharacterLayerMask");
		NativeFieldInfoPtr_solidObjectsLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "solidObjectsLayerMask");
		NativeFieldInfoPtr_lineOfSightLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "lineOfSightLayerMask");
		NativeFieldInfoPtr_manholeTraversableTagMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "manholeTraversableTagMask");
		NativeFieldInfoPtr_throwPieHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "throwPieHit");
		NativeFieldInfoPtr_throwPiePlayerEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "throwPiePlayerEntity");
		NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "match");
		NativeFieldInfoPtr_matchRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "matchRigidbody");
		NativeFieldInfoPtr_playerToChaseVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "playerToChaseVar");
		NativeFieldInfoPtr_ragdollCamLookAtRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "ragdollCamLookAtRot");
		NativeFieldInfoPtr_playerBeingKnockedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "playerBeingKnockedOut");
		NativeFieldInfoPtr_colorGradingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "colorGradingController");
		NativeFieldInfoPtr_originalCutoffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "originalCutoffs");
		NativeFieldInfoPtr_BurpGasAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "BurpGasAudioClips");
		NativeFieldInfoPtr_FireBreathAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "FireBreathAudioClips");
		NativeFieldInfoPtr_ThrowPieAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "ThrowPieAudioClips");
		NativeFieldInfoPtr_WanderSurpriseAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "WanderSurpriseAudioClips");
		NativeFieldInfoPtr_ConfettiAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "ConfettiAudio");
		NativeFieldInfoPtr_OcclusionTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "OcclusionTargets");
		NativeFieldInfoPtr_YDifferenceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "YDifferenceThreshold");
		NativeFieldInfoPtr_CutoffAboveThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "CutoffAboveThreshold");
		NativeFieldInfoPtr_WanderKnockoutFlameBreath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "WanderKnockoutFlameBreath");
		NativeFieldInfoPtr_WanderKnockoutPoisonBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "WanderKnockoutPoisonBox");
		NativeFieldInfoPtr_MatchPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "MatchPrefab");
		NativeFieldInfoPtr_KaiBaseballBat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "KaiBaseballBat");
		// No token survives for these methods: each is looked up by its name, return type and parameter types.
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "Attached", "System.Void");
		NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "Detached", "System.Void");
		NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnAbilityIntData", "System.Void");
		NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnAbilityIndex", "System.Void");
		// The trailing strings are parameter type names. Together with the method name and return
		// type, they select one signature, so this lookup matches an OnMainBehaviorRestart that
		// takes a single Behavior.
		NativeMethodInfoPtr_OnMainBehaviorRestart_Private_Void_Behavior_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnMainBehaviorRestart", "System.Void", "Behavior");
		// Methods that return an enumerator are matched on the return type string
		// System.Collections.IEnumerator. For example, OnTraverseOffMeshLink is matched by that
		// return type plus one RichSpecial parameter.
		NativeMethodInfoPtr_OnTraverseOffMeshLink_Private_IEnumerator_RichSpecial_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnTraverseOffMeshLink", "System.Collections.IEnumerator", "RichSpecial");
		NativeMethodInfoPtr_CheckLanded_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "CheckLanded", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_Landed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "Landed", "System.Void");
		NativeMethodInfoPtr_ClearRecentlyLanded_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "ClearRecentlyLanded", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_OnRagdollsLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnRagdollsLoaded", "System.Void");
		NativeMethodInfoPtr_OnRagdollLoaded_Private_Void_KnockoutRagdoll_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnRagdollLoaded", "System.Void", "KnockoutRagdoll");
		NativeMethodInfoPtr_CanFinalGoatBurnt_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "CanFinalGoatBurnt", "System.Boolean");
		// This parameter type is written namespace-qualified as Photon.Bolt.BoltEntity, while
		// Behavior, RichSpecial and KnockoutRagdoll above are given as bare names. Each string is
		// passed to the lookup exactly as written.
		NativeMethodInfoPtr_WaitForCrawlingToSwitchRenderersBack_Private_IEnumerator_BoltEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "WaitForCrawlingToSwitchRenderersBack", "System.Collections.IEnumerator", "Photon.Bolt.BoltEntity");
		NativeMethodInfoPtr_ResetPlayerPickedUpAnimator_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "ResetPlayerPickedUpAnimator", "System.Void");
		NativeMethodInfoPtr_OnPullOutMatch_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnPullOutMatch", "System.Void");
		NativeMethodInfoPtr_OnFireBreathStart_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnFireBreathStart", "System.Void");
		NativeMethodInfoPtr_OnFireBreathEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnFireBreathEnd", "System.Void");
		NativeMethodInfoPtr_OnMatchFireEnd_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnMatchFireEnd", "System.Void");
		NativeMethodInfoPtr_OnThrowMatch_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnThrowMatch", "System.Void");
		NativeMethodInfoPtr_OnShowPie_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnShowPie", "System.Void");
		NativeMethodInfoPtr_OnHidePie_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnHidePie", "System.Void");
		NativeMethodInfoPtr_OnPlayThrowPieAudio_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnPlayThrowPieAudio", "System.Void");
		// OnExplode is the only lookup here whose parameter is a Unity type, given as
		// UnityEngine.GameObject.
		NativeMethodInfoPtr_OnExplode_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnExplode", "System.Void", "UnityEngine.GameObject");
		NativeMethodInfoPtr_OnKaiKnockoutGrabHead_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, false, "OnKaiKnockoutGrabHead", "System.Void");
	}

	/// <summary>
	/// The native nested type name contains a plus sign and angle brackets, which a C# identifier
	/// cannot hold. This attribute pairs the managed class name with that native name.
	/// </summary>
	[ObfuscatedName("AzazelKaiBehaviour+<WaitForCrawlingToSwitchRenderersBack>d__56")]
	public sealed class _WaitForCrawlingToSwitchRenderersBack_d__56 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for five native fields and six native methods of the nested type, all assigned
		/// in its static constructor further down.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_player;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__playerState_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The int is read and written in place at the native object's base address plus the
		/// runtime-supplied field offset. For example, with the object at 0x2000 and an offset of
		/// 0x10, the value sits at 0x2010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the field handle on every access rather than being
				// stored in a field of this class.
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// The setter writes the int straight into native memory. It needs no garbage-collector
			// write barrier, because no object reference is stored.
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field typed as Il2CppSystem.Object. The getter reads the raw pointer from
		/// the slot, and the setter stores through the runtime's write-barrier call.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer means the native field holds null. Null is returned directly, and
				// the pool is not asked for a wrapper.
				if (num != 0)
				{
					// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for
					// the non-zero native pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				// The object's base address is taken once here and used twice below: as the owning
				// object and to compute the slot address.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field with the owner and the
				// slot address, so the native garbage collector learns of the new reference. The
				// incoming value is converted with Il2CppObjectBaseToPtr rather than the NotNull
				// variant used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a BoltEntity reference. It follows the same read-raw, wrap-if-non-zero and
		/// store-through-barrier pattern as __2__current.
		/// </summary>
		public unsafe BoltEntity player
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				BoltEntity result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<BoltEntity>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an AzazelKaiBehaviour reference. When it is non-zero, the pool wraps it as that
		/// outer type.
		/// </summary>
		public unsafe AzazelKaiBehaviour __4__this
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				AzazelKaiBehaviour result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<AzazelKaiBehaviour>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the IPlayerState interface, so a non-zero pointer is wrapped by the pool with
		/// that interface type rather than a concrete class.
		/// </summary>
		public unsafe IPlayerState _playerState_5__2
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerState_5__2));
				IPlayerState result;
				if (num != 0)
				{
					result = Il2CppObjectPool.Get<IPlayerState>(num);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerState_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The nested type's static constructor reads the outer class pointer from the shared
		/// store, so it relies on that pointer already being set.
		/// </summary>
		static _WaitForCrawlingToSwitchRenderersBack_d__56()
		{
			// The native nested type is looked up under the outer class by its bracketed native
			// name, not by the managed class name.
			Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelKaiBehaviour>.NativeClassPtr, "<WaitForCrawlingToSwitchRenderersBack>d__56");
			// As in the outer class, native initialization comes before any field or method lookup
			// on this pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr);
			// Field names are passed in their native bracketed form. The managed properties above
			// expose the same fields under underscored names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, "player");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__playerState_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, "<playerState>5__2");
			// These six methods are resolved by numeric metadata token rather than by name and
			// signature. A token is only meaningful against the native metadata it belongs to.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, 100663849);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, 100663850);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, 100663851);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, 100663852);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, 100663853);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__56>.NativeClassPtr, 100663854);
		}

		/// <summary>
		/// Wrapper for the native Dispose. It passes no arguments and returns nothing.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this call is discarded. The pointer actually handed to the invoke
			// comes from the repeated call on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A null argument array is passed because the native method takes no parameters. A
			// native exception comes back through exc instead of being thrown here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception. Every wrapper in this type performs
			// this check right after its invoke.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wrapper for the native MoveNext. It returns whether the native enumerator advanced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30712, XrefRangeEnd = 30753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke hands back a boxed bool. il2cpp_object_unbox gives the address of the
			// payload, which is read as a bool. This runs only after the exception check, so a
			// failed call throws before this point.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for the native Reset. It follows the same invoke-then-check pattern, and there
		/// is no result to read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 30753, XrefRangeEnd = 30758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Two Current properties exist, and each invokes its own native getter: this one for the
		/// generic interface, the next one for the non-generic interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero result becomes null, and anything else becomes a pooled
				// Il2CppSystem.Object wrapper. intPtr2 is only a copy of intPtr.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Same result handling as the generic Current above, but through the non-generic getter's
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. It creates no new native
		/// instance and calls no native constructor.
		/// </summary>
		public _WaitForCrawlingToSwitchRenderersBack_d__56(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
