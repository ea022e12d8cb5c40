/*
 * Lets managed code drive the native AzazelZaraBehaviour component through Il2CppInterop. The
 * static constructor finds the native class, forces its class initialisation, and then caches
 * handles in static pointers: field handles looked up by name and method handles looked up by
 * token. The four lifecycle wrappers (Awake, OnAddressableMaterialLoaderComplete, Start,
 * LateUpdate) each take the object's native pointer, invoke the matching cached method handle with
 * no arguments through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * Every wrapper depends on handles filled in by the static constructor. The language guarantees
 * that constructor finishes before any member of the type is used, which is what makes these calls
 * valid.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class AzazelZaraBehaviour : SurvivalAzazelBehaviour
{
	/// <summary>
	/// Forwards Awake to the native implementation with a direct, non-virtual invoke of the Awake
	/// handle cached by the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34472, XrefRangeEnd = 34527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call is kept for its check, which throws before any native
		// call if this wrapper is null or holds a zero native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The null argument array matches the parameterless native method. exc receives a native
		// exception pointer, or zero when the call completes normally.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero exc into a managed Il2CppException and throws it, so a failure
		// inside the native Awake surfaces in the managed caller. When exc is zero it returns
		// without effect.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override of the base type's entry point. Unlike the three lifecycle wrappers, it dispatches
	/// virtually, so whichever override the native object's actual class defines is the one that
	/// runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34527, XrefRangeEnd = 34541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAddressableMaterialLoaderComplete()
	{
		// Validates the native pointer up front, so the unchecked Il2CppObjectBaseToPtr used for
		// the virtual lookup below never sees a null wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the cached base handle against the object's
		// runtime class before invoking it. Invoking the cached handle directly instead would
		// always run AzazelZaraBehaviour's own version and skip any override in a more derived
		// native class.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Same exception handling as Awake: a native exception thrown by whichever override ran
		// becomes a managed Il2CppException here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Start wrapper with the same shape as Awake: a direct invoke of the cached Start handle with
	/// no arguments, followed by the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34541, XrefRangeEnd = 34553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// LateUpdate wrapper, invoked the same way; each call costs one native invoke plus one
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34553, XrefRangeEnd = 34595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used. Every lookup below reads the class pointer, so
	/// storing it and initialising the class must stay ahead of all field and method lookups.
	/// </summary>
	static AzazelZaraBehaviour()
	{
		// Looks up the native class by assembly file name, namespace and class name. The result
		// goes into the shared per-type pointer store, from which every lookup below reads it.
		Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AzazelZaraBehaviour");
		// Forces the native class's static initialisation now, so native static state is ready
		// before any wrapper invokes a method on an instance.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr);
		// Field handles are looked up by the exact native field name, so a rename on the native
		// side has to be mirrored in these strings. Each handle identifies one field of this class
		// for later access through interop.
		NativeFieldInfoPtr_humanForm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "humanForm");
		NativeFieldInfoPtr_spiderForm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "spiderForm");
		NativeFieldInfoPtr_humanAnimatorController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "humanAnimatorController");
		NativeFieldInfoPtr_humanAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "humanAvatar");
		NativeFieldInfoPtr_spiderAnimatorController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "spiderAnimatorController");
		NativeFieldInfoPtr_spiderAvatar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "spiderAvatar");
		NativeFieldInfoPtr_vomitParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "vomitParticleSystem");
		NativeFieldInfoPtr_dustParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "dustParticleSystem");
		NativeFieldInfoPtr_poisonParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "poisonParticleSystem");
		NativeFieldInfoPtr_humanMouthPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "humanMouthPosition");
		NativeFieldInfoPtr_spiderMouthPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "spiderMouthPosition");
		// Name lookups are literal, including the m_ prefix here. The string must keep matching
		// the native field exactly, whatever the static pointer is called.
		NativeFieldInfoPtr_m_spiderLookAtTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "m_spiderLookAtTransform");
		NativeFieldInfoPtr_spiderLegsColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "spiderLegsColliders");
		NativeFieldInfoPtr_spiderHeadCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "spiderHeadCollider");
		NativeFieldInfoPtr_arachnophobiaBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "arachnophobiaBody");
		NativeFieldInfoPtr_arachnophobiaBodyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "arachnophobiaBodyMaterial");
		NativeFieldInfoPtr_normalBodyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "normalBodyMaterial");
		NativeFieldInfoPtr_teethRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "teethRenderer");
		NativeFieldInfoPtr_hornRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "hornRenderers");
		NativeFieldInfoPtr_spiderSantaHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "spiderSantaHat");
		NativeFieldInfoPtr_santaHatRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "santaHatRenderers");
		NativeFieldInfoPtr_introCriesAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "introCriesAudioClips");
		NativeFieldInfoPtr_introBabbleAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "introBabbleAudioClips");
		NativeFieldInfoPtr_vomitClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "vomitClipPlayer");
		NativeFieldInfoPtr_introMoanClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "introMoanClip");
		NativeFieldInfoPtr_calmDownClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "calmDownClipPlayer");
		NativeFieldInfoPtr_destroyHidingSpotClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "destroyHidingSpotClipPlayer");
		NativeFieldInfoPtr_knockout2dClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "knockout2dClipPlayer");
		NativeFieldInfoPtr_humanSkinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "humanSkinnedMeshRenderers");
		NativeFieldInfoPtr_spiderSkinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "spiderSkinnedMeshRenderers");
		NativeFieldInfoPtr_innMapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "innMapController");
		// Boolean-looking flags such as waitingForInjectionAbility, isKnockingPlayer and
		// isWaitingForIntro are resolved the same way as object references. The handle carries no
		// type, so whatever reads through it must use the native field's actual type.
		NativeFieldInfoPtr_waitingForInjectionAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "waitingForInjectionAbility");
		NativeFieldInfoPtr_isKnockingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "isKnockingPlayer");
		NativeFieldInfoPtr_introBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "introBehavior");
		NativeFieldInfoPtr_introDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "introDisabled");
		NativeFieldInfoPtr_capsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "capsuleCollider");
		NativeFieldInfoPtr_humanCapsuleColliderHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "humanCapsuleColliderHeight");
		NativeFieldInfoPtr_spiderCapsuleColliderHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "spiderCapsuleColliderHeight");
		NativeFieldInfoPtr_isWaitingForIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "isWaitingForIntro");
		NativeFieldInfoPtr_introEggSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "introEggSpawnPoint");
		NativeFieldInfoPtr_playerPickedUpAnchorOriginalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "playerPickedUpAnchorOriginalPos");
		NativeFieldInfoPtr_colorGradingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "colorGradingController");
		NativeFieldInfoPtr_lookAtEntityAimTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "lookAtEntityAimTarget");
		NativeFieldInfoPtr_lookAtAdjustment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "lookAtAdjustment");
		// isArachnophobiaMode is cached next to the arachnophobiaBody and material handles above,
		// all looked up by name like every other field.
		NativeFieldInfoPtr_isArachnophobiaMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "isArachnophobiaMode");
		NativeFieldInfoPtr_recentInnHoleController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "recentInnHoleController");
		// Method handles are resolved by metadata token rather than name. A token names exactly
		// one method, so overloads cannot be confused, but each token must still match its method
		// in the native assembly. The Awake wrapper invokes this handle directly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664055u);
		// Stored as the base handle for virtual lookup; OnAddressableMaterialLoaderComplete
		// resolves it against the object's runtime class on every call.
		NativeMethodInfoPtr_OnAddressableMaterialLoaderComplete_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664056u);
		// The Start and LateUpdate handles are consumed directly by their wrappers, the same way
		// as Awake's.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664057u);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664058u);
		// Attached and Detached are cached the same way. Their names record public virtual
		// methods, so a caller would need the virtual lookup shown for
		// OnAddressableMaterialLoaderComplete to reach overrides.
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664059u);
		NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664060u);
		NativeMethodInfoPtr_OnLookAtEntity_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664061u);
		NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664062u);
		NativeMethodInfoPtr_EnableCollisionsWithPlayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664063u);
		NativeMethodInfoPtr_DisableCollisionsWithPlayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664064u);
		NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664065u);
		NativeMethodInfoPtr_OnIsHidden_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664066u);
		// The name records one Boolean parameter, so an invoke through this handle needs a
		// one-element argument array instead of the null array the parameterless wrappers pass.
		NativeMethodInfoPtr_SetVisibility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664067u);
		// The name records an IEnumerator return type, so an invoke through this handle yields an
		// object pointer rather than nothing.
		NativeMethodInfoPtr_IntroCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664068u);
		// The name records the parameter types BoltEntity, BoltEntity, Boolean, so an invoke
		// through this handle needs a three-element argument array in that order.
		NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664069u);
		NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664070u);
		NativeMethodInfoPtr_WaitForCrawlingToSwitchRenderersBack_Private_IEnumerator_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664071u);
		NativeMethodInfoPtr_OnMainBehaviorRestart_Private_Void_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664072u);
		NativeMethodInfoPtr_IsZaraInjectable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664073u);
		NativeMethodInfoPtr_Injected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664074u);
		NativeMethodInfoPtr_Spawn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664075u);
		NativeMethodInfoPtr_StartIntro_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664076u);
		NativeMethodInfoPtr_OnIntroComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664077u);
		NativeMethodInfoPtr_OnIntroCompleteInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664078u);
		// SetForm, like SetArachnophobiaMode below, takes a single Boolean argument according to
		// its name.
		NativeMethodInfoPtr_SetForm_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664079u);
		NativeMethodInfoPtr_Vomit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664080u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664081u);
		NativeMethodInfoPtr_SetArachnophobiaMode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664082u);
		// SetRecentHole and ClearRecentHole each take an InnHoleController argument, per their
		// names.
		NativeMethodInfoPtr_SetRecentHole_Public_Void_InnHoleController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664083u);
		NativeMethodInfoPtr_ClearRecentHole_Public_Void_InnHoleController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664084u);
		NativeMethodInfoPtr_CanDelayScream_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664085u);
		// Handle for the native parameterless public constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664086u);
		// Cached like the rest; this name is kept exactly as it stands and is resolved only
		// through its token.
		NativeMethodInfoPtr__OnKnockoutEvent_b__61_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, 100664087u);
	}
}
