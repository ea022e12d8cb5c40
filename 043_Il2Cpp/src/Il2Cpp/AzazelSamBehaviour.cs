/*
 * Lets managed code drive a native IL2CPP game class and its helper types. Each wrapped method
 * forwards to the native method through il2cpp_runtime_invoke, and each field property reads or
 * writes native memory at an offset looked up once. The static constructor has to run first: it
 * stores the class pointer that every field lookup, method lookup, object allocation and
 * nested-type lookup depends on. Calls pass their arguments as a stack array of pointers and turn
 * a returned native exception into a managed one. Returned object pointers are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. The nested types wrap native helper classes
 * that store captured values and step-by-step enumerator progress for several of the outer
 * methods.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// The IntPtr constructor hands the native pointer to the SurvivalAzazelBehaviour base wrapper.
    /// Members declared here add only this class's own native fields and methods, so inherited
    /// members are reached through the base wrapper with the same object pointer.
    /// </summary>
    public class AzazelSamBehaviour : SurvivalAzazelBehaviour
    {
		/// <summary>
		/// Field-info handles, one per native instance field, filled once by the static
		/// constructor. The property accessors further down pass them to il2cpp_field_get_offset to
		/// find where the field sits inside each object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_aimingClips;
		private static readonly IntPtr NativeFieldInfoPtr_shotClips;
		private static readonly IntPtr NativeFieldInfoPtr_shotOutsideClips;
		private static readonly IntPtr NativeFieldInfoPtr_spitClips;
		private static readonly IntPtr NativeFieldInfoPtr_whistleClips;
		/// <summary>
		/// The handles for aimingClips through knockoutGrabRagdollPlayer all point at fields typed
		/// PlayRandomAudioClip. Their properties therefore wrap the stored pointer with that type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_knockoutGrabRagdollPlayer;
		private static readonly IntPtr NativeFieldInfoPtr_muzzleFlash;
		private static readonly IntPtr NativeFieldInfoPtr_knockoutNeckBreakLookAt;
		private static readonly IntPtr NativeFieldInfoPtr_knockoutNeckBreakFirstPersonAudio;
		private static readonly IntPtr NativeFieldInfoPtr_gun;
		private static readonly IntPtr NativeFieldInfoPtr_gunNormalPosition;
		private static readonly IntPtr NativeFieldInfoPtr_gunEnragePosition;
		private static readonly IntPtr NativeFieldInfoPtr_knockoutNeckBreakLerp;
		private static readonly IntPtr NativeFieldInfoPtr_knockoutNeckBreakLerpT;
		private static readonly IntPtr NativeFieldInfoPtr_knockoutNeckBreakCameraTarget;
		private static readonly IntPtr NativeFieldInfoPtr_knockoutNeckBreakCameraOriginal;
		private static readonly IntPtr NativeFieldInfoPtr_playerBeingKnockedOut;
		private static readonly IntPtr NativeFieldInfoPtr_aIAgentMovementAbility;
		private static readonly IntPtr NativeFieldInfoPtr_fallAbility;
		private static readonly IntPtr NativeFieldInfoPtr_traversingOffMeshLink;
		/// <summary>
		/// The handles from knockoutNeckBreakLerp onward mix reference fields with value fields
		/// (bool, float, int, Quaternion). The two kinds are accessed differently: only reference
		/// fields go through the GC write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_shootState;
		private static readonly IntPtr NativeFieldInfoPtr_m_NumObjectsBurnt;
		private static readonly IntPtr NativeFieldInfoPtr_dissolveRagdollEvent;
		private static readonly IntPtr NativeFieldInfoPtr_checkLandedCo;
		private static readonly IntPtr NativeFieldInfoPtr_recentlyLanded;
		/// <summary>
		/// Method-info handles resolved by metadata token. Non-virtual wrappers invoke them
		/// directly. The virtual wrappers only use them as a key to find the override on the
		/// object's actual runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnShootPlayer_Private_Void_GameObject_Boolean_0;
		/// <summary>
		/// Several of these handles, such as those for the event callbacks taking BoltEntity
		/// arguments, have no managed wrapper method in this class. The handle is still resolved
		/// with the others when the type is initialized.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnRangedAttackEvent_Private_Void_BoltEntity_BoltEntity_Single_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_WaitForPurgatoryToSwitchRenderersBack_Private_IEnumerator_BoltEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DelayShowMuzzleFlash_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnMainBehaviorRestart_Private_Void_Behavior_0;
		private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnKnockoutGrabRagdoll_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnKnockoutBreakNeck_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnTraverseOffMeshLink_Private_IEnumerator_RichSpecial_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckLanded_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_Landed_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearRecentlyLanded_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayWanderClip_Protected_Virtual_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRagdollsLoaded_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnRagdollLoaded_Private_Void_KnockoutRagdoll_0;
		private static readonly IntPtr NativeMethodInfoPtr_CanFinalGoatBurnt_Protected_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Performs every lookup for the outer class exactly once, before any instance or static
		/// member of the wrapper is used. The class pointer is stored first because the class-init
		/// call and each later lookup read it back from Il2CppClassPointerStore.
		/// </summary>
		static AzazelSamBehaviour()
		{
			// Finds the native class by assembly file name, an empty namespace and the class name.
			// The pointer is kept in the generic store keyed by the managed type, where
			// allocation, nested-type lookup and wrapping code read it.
			Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AzazelSamBehaviour");
			// Runs the native class's static initialization before any handle is used, so native
			// static state exists by the time the first wrapped call or field access happens.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr);
			// Each instance field is located by its exact native name string. The managed property
			// names below mirror these strings, so a mismatch between the two would point a
			// property at a field that was never resolved.
			NativeFieldInfoPtr_aimingClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "aimingClips");
			NativeFieldInfoPtr_shotClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "shotClips");
			NativeFieldInfoPtr_shotOutsideClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "shotOutsideClips");
			NativeFieldInfoPtr_spitClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "spitClips");
			NativeFieldInfoPtr_whistleClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "whistleClips");
			NativeFieldInfoPtr_knockoutGrabRagdollPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "knockoutGrabRagdollPlayer");
			NativeFieldInfoPtr_muzzleFlash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "muzzleFlash");
			NativeFieldInfoPtr_knockoutNeckBreakLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "knockoutNeckBreakLookAt");
			NativeFieldInfoPtr_knockoutNeckBreakFirstPersonAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "knockoutNeckBreakFirstPersonAudio");
			NativeFieldInfoPtr_gun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "gun");
			NativeFieldInfoPtr_gunNormalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "gunNormalPosition");
			NativeFieldInfoPtr_gunEnragePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "gunEnragePosition");
			NativeFieldInfoPtr_knockoutNeckBreakLerp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "knockoutNeckBreakLerp");
			NativeFieldInfoPtr_knockoutNeckBreakLerpT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "knockoutNeckBreakLerpT");
			NativeFieldInfoPtr_knockoutNeckBreakCameraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "knockoutNeckBreakCameraTarget");
			NativeFieldInfoPtr_knockoutNeckBreakCameraOriginal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "knockoutNeckBreakCameraOriginal");
			// The playerBeingKnockedOut, aIAgentMovementAbility and fallAbility fields are
			// references to other native objects. They are resolved here exactly like the audio
			// and transform fields above.
			NativeFieldInfoPtr_playerBeingKnockedOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "playerBeingKnockedOut");
			NativeFieldInfoPtr_aIAgentMovementAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "aIAgentMovementAbility");
			NativeFieldInfoPtr_fallAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "fallAbility");
			NativeFieldInfoPtr_traversingOffMeshLink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "traversingOffMeshLink");
			NativeFieldInfoPtr_shootState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "shootState");
			// The m_NumObjectsBurnt field is looked up with its prefix intact, and the managed
			// property keeps the same name so the two stay easy to match.
			NativeFieldInfoPtr_m_NumObjectsBurnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "m_NumObjectsBurnt");
			NativeFieldInfoPtr_dissolveRagdollEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "dissolveRagdollEvent");
			NativeFieldInfoPtr_checkLandedCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "checkLandedCo");
			NativeFieldInfoPtr_recentlyLanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "recentlyLanded");
			// Methods are found by token rather than by name, which picks out one exact method
			// even where names repeat. Each constant belongs to the handle it is assigned to, and
			// the tokens run in the same order as the handle declarations.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100663991);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100663992);
			NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100663993);
			NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100663994);
			NativeMethodInfoPtr_OnShootPlayer_Private_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100663995);
			NativeMethodInfoPtr_OnRangedAttackEvent_Private_Void_BoltEntity_BoltEntity_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100663996);
			NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100663997);
			NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100663998);
			NativeMethodInfoPtr_WaitForPurgatoryToSwitchRenderersBack_Private_IEnumerator_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100663999);
			NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664000);
			NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664001);
			NativeMethodInfoPtr_DelayShowMuzzleFlash_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664002);
			NativeMethodInfoPtr_OnMainBehaviorRestart_Private_Void_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664003);
			NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664004);
			NativeMethodInfoPtr_OnKnockoutGrabRagdoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664005);
			NativeMethodInfoPtr_OnKnockoutBreakNeck_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664006);
			NativeMethodInfoPtr_OnTraverseOffMeshLink_Private_IEnumerator_RichSpecial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664007);
			NativeMethodInfoPtr_CheckLanded_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664008);
			NativeMethodInfoPtr_Landed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664009);
			NativeMethodInfoPtr_ClearRecentlyLanded_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664010);
			NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664011);
			NativeMethodInfoPtr_PlayWanderClip_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664012);
			NativeMethodInfoPtr_OnRagdollsLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664013);
			NativeMethodInfoPtr_OnRagdollLoaded_Private_Void_KnockoutRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664014);
			NativeMethodInfoPtr_CanFinalGoatBurnt_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664015);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664016);
			// The native constructor's handle. The parameterless constructor invokes it after
			// il2cpp_object_new has allocated the raw object, so native field initializers and
			// constructor logic still run for objects created from managed code.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, 100664017);
		}

		/// <summary>
		/// Runs the native Awake on this object. As in every void wrapper here, there is no result
		/// to unpack; the only work after the call is checking the exception slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33476, XrefRangeEnd = 33531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The returned pointer is discarded. The call is made only for its not-null check on
			// this wrapper, so a null receiver is rejected before anything reaches the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object thrown by the call, or zero when the call
			// returned normally.
			IntPtr intPtr;
			// Invokes the fixed method handle with this object as receiver. Passing null for the
			// argument array is how a native method with no parameters is called.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer is rethrown as a managed exception here, so a native
			// failure surfaces at this call instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Start on this object, using the same pattern as Awake: not-null check,
		/// direct invoke with no arguments, then the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33531, XrefRangeEnd = 33540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attached is virtual on the native side, so this wrapper dispatches through the object's
		/// runtime class rather than calling this class's implementation directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33540, XrefRangeEnd = 33667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Attached()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method looks up the override, in the object's actual
			// native class, of the method named by the stored handle. A native subclass would
			// therefore run its own Attached. The plain Il2CppObjectBaseToPtr is enough here
			// because the not-null check already ran on the line above.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native FixedUpdate on this object. It takes no arguments and returns nothing,
		/// so only the exception slot is inspected afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33667, XrefRangeEnd = 33675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FixedUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with one player argument and returns the IEnumerator object it
		/// produces. This wrapper does not step the enumerator; whoever receives it decides whether
		/// and when to advance it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33796, XrefRangeEnd = 33799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitForPurgatoryToSwitchRenderersBack(Photon.Bolt.BoltEntity player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of
			// argument pointers, and for a reference-type argument the slot holds the object
			// pointer itself. The non-NotNull conversion on the next line lets a null player
			// through as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
			// For a method returning a reference type, the value returned by il2cpp_runtime_invoke
			// is the result object's pointer. The exception is checked before that pointer is
			// used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForPurgatoryToSwitchRenderersBack_Private_IEnumerator_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null. Any other pointer is wrapped by Il2CppObjectPool.Get as
			// the IL2CPP IEnumerator interface type, not as a System IEnumerator.
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Runs the native OnAbilityIndex on this object; there are no arguments and no result, so
		/// only the exception check follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33799, XrefRangeEnd = 33824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAbilityIndex()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnAbilityIntData on this object. It uses the same direct, argument-free
		/// call as OnAbilityIndex.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33824, XrefRangeEnd = 34094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAbilityIntData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the IEnumerator produced by the native DelayShowMuzzleFlash without advancing
		/// it. A zero result pointer maps to null instead of a wrapper around nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34094, XrefRangeEnd = 34097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator DelayShowMuzzleFlash()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No argument array is needed, so null is passed. The exception slot is checked before
			// the returned pointer is wrapped.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayShowMuzzleFlash_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Forwards one Behavior argument to the native OnMainBehaviorRestart. A null mainBehavior
		/// is passed on as a zero pointer rather than being rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34097, XrefRangeEnd = 34104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMainBehaviorRestart(Behavior mainBehavior)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument slot holds the behavior's object pointer, following the same
			// convention as the other one-argument calls in this class.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mainBehavior);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMainBehaviorRestart_Private_Void_Behavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Detached is virtual on the native side and is dispatched like Attached: the override is
		/// looked up on the object's runtime class and then invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34104, XrefRangeEnd = 34189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Detached()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual lookup and the invoke happen in one expression. The lookup uses the
			// stored handle only as a key into the runtime class, so an override in a native
			// subclass wins.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnKnockoutGrabRagdoll on this object with no arguments. Any native
		/// exception it raises is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34189, XrefRangeEnd = 34199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnKnockoutGrabRagdoll()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKnockoutGrabRagdoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native OnKnockoutBreakNeck on this object with no arguments, then performs the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34199, XrefRangeEnd = 34226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnKnockoutBreakNeck()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKnockoutBreakNeck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a pathfinding RichSpecial link to the native method and returns the IEnumerator
		/// it yields, unadvanced. A null link travels through as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34226, XrefRangeEnd = 34229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator OnTraverseOffMeshLink(RichSpecial link)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single argument slot holds the link's object pointer. The array lives on the
			// stack only for the duration of the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(link);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTraverseOffMeshLink_Private_IEnumerator_RichSpecial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null; otherwise the pointer is wrapped as the IL2CPP
			// IEnumerator interface type.
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		/// <summary>
		/// Returns the IEnumerator produced by the native CheckLanded without stepping it. Nothing
		/// is stored into checkLandedCo by this wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34229, XrefRangeEnd = 34232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator CheckLanded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLanded_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Landed is virtual on the native side, so the call is resolved against the object's
		/// runtime class before being invoked, just like Attached and Detached.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34232, XrefRangeEnd = 34253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Landed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Landed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the IEnumerator produced by the native ClearRecentlyLanded, unadvanced. Calling
		/// this wrapper by itself does not change recentlyLanded from managed code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34253, XrefRangeEnd = 34256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator ClearRecentlyLanded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearRecentlyLanded_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Runs the native OnRagdollsLoaded on this object with no arguments, then performs the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34285, XrefRangeEnd = 34296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRagdollsLoaded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRagdollsLoaded_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one KnockoutRagdoll to the native OnRagdollLoaded. A null ragdoll reaches the
		/// native method as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34296, XrefRangeEnd = 34306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRagdollLoaded(KnockoutRagdoll ragdoll)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ragdoll);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRagdollLoaded_Private_Void_KnockoutRagdoll_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual boolean query dispatched through the object's runtime class. The native method's
		/// bool comes back boxed, so it has to be unboxed before it can be read.
		/// </summary>
		[CallerCount(0)]
		public unsafe override bool CanFinalGoatBurnt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke returns value-type results as a boxed object. That boxed
			// pointer is kept, rather than discarded, so the result can be extracted from it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanFinalGoatBurnt_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
			// managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native OnDestroy on this object. It takes no arguments and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34306, XrefRangeEnd = 34345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a brand-new native object from managed code. The chained IntPtr constructor
		/// first binds this wrapper to freshly allocated native memory, and only then is the native
		/// constructor run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AzazelSamBehaviour()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native constructor is invoked on the just-allocated object. Before this call its
			// fields hold only the allocator's defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native constructor that throws leaves this wrapper bound to a partly initialized
			// object. The exception is still raised here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor. This is the path Il2CppObjectPool and the base classes use to attach a
		/// wrapper to a pointer.
		/// </summary>
		public AzazelSamBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field of type PlayRandomAudioClip. The getter reads the pointer stored in the
		/// object and the setter replaces it. Neither accessor calls any native method.
		/// </summary>
		public unsafe PlayRandomAudioClip aimingClips
		{
			get
			{
				// Field address = object base pointer + the field's byte offset. For example, a
				// base of 0x1000 and an offset of 0x18 give 0x1018, which is where the stored
				// pointer lives.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimingClips));
				// Dereferences that address to get the pointer held in the field. A zero value
				// means the native field is null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
			}
			// The setter does not compute the address into a separate local first, because the
			// barrier call below needs the object base pointer as well as the field address.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through il2cpp_gc_wbarrier_set_field, so the garbage
				// collector is told about it; a plain store would skip that notification. A null
				// value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimingClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of type PlayRandomAudioClip, read and written exactly like aimingClips.
		/// </summary>
		public unsafe PlayRandomAudioClip shotClips
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotClips));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero stored pointer gives null. Otherwise the pointer is wrapped as
				// PlayRandomAudioClip, regardless of the object's more specific native class.
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of type PlayRandomAudioClip. It is separate from shotClips, and nothing
		/// here links the two.
		/// </summary>
		public unsafe PlayRandomAudioClip shotOutsideClips
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotOutsideClips));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotOutsideClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of type PlayRandomAudioClip, with the same getter and write-barrier
		/// setter pattern as the other clip fields.
		/// </summary>
		public unsafe PlayRandomAudioClip spitClips
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spitClips));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spitClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of type PlayRandomAudioClip, accessed through the same offset arithmetic
		/// as the other clip fields.
		/// </summary>
		public unsafe PlayRandomAudioClip whistleClips
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whistleClips));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_whistleClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field of type PlayRandomAudioClip despite the name, which does not say so. The
		/// getter wraps the stored pointer with that type.
		/// </summary>
		public unsafe PlayRandomAudioClip knockoutGrabRagdollPlayer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutGrabRagdollPlayer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutGrabRagdollPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a DevourMuzzleFlash component. Setting it from managed code only
		/// changes which object the native field points at.
		/// </summary>
		public unsafe Il2CppOpsive.UltimateCharacterController.Objects.DevourMuzzleFlash muzzleFlash
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlash));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Objects.DevourMuzzleFlash>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with every reference setter here, the store goes through the write barrier so
				// the collector sees the new muzzle flash reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muzzleFlash)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a UnityEngine Transform. The wrapper does not check whether the
		/// Unity object behind the pointer has been destroyed.
		/// </summary>
		public unsafe UnityEngine.Transform knockoutNeckBreakLookAt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutNeckBreakLookAt));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutNeckBreakLookAt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a UnityEngine AudioSource, stored and read as a plain object
		/// pointer.
		/// </summary>
		public unsafe UnityEngine.AudioSource knockoutNeckBreakFirstPersonAudio
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutNeckBreakFirstPersonAudio));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutNeckBreakFirstPersonAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The gun, gunNormalPosition and gunEnragePosition fields each hold a separate Transform
		/// reference; this one is read from the gun field. Assigning one of them changes only that
		/// field, and nothing here moves any Transform.
		/// </summary>
		public unsafe UnityEngine.Transform gun
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gun));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gun)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a Transform, independent of gun and gunEnragePosition.
		/// </summary>
		public unsafe UnityEngine.Transform gunNormalPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunNormalPosition));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunNormalPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a Transform, read and written like gunNormalPosition.
		/// </summary>
		public unsafe UnityEngine.Transform gunEnragePosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunEnragePosition));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gunEnragePosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field of one byte holding a native bool. It has no object reference, so it is
		/// accessed directly without a barrier.
		/// </summary>
		public unsafe bool knockoutNeckBreakLerp
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutNeckBreakLerp));
				// Any nonzero byte reads as true, so a stray value such as 2 still reads as true.
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				// Writes are normalised to exactly 1 or 0, so a value written from managed code is
				// always a canonical native bool.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutNeckBreakLerp));
				*(sbyte*)(void*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Value field holding a 32-bit float, read and written straight from memory. No range is
		/// enforced here, so any float, including negative or NaN values, can be stored.
		/// </summary>
		public unsafe float knockoutNeckBreakLerpT
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutNeckBreakLerpT));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutNeckBreakLerpT));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Value field holding a Quaternion, copied in and out as a 16-byte struct of four floats.
		/// This raw copy is correct only because the managed and native Quaternion layouts match.
		/// </summary>
		public unsafe Quaternion knockoutNeckBreakCameraTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutNeckBreakCameraTarget));
				// Returns a copy of the field. Changing the returned struct does not change the
				// native field; the setter must be called to write it back.
				return *(Quaternion*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutNeckBreakCameraTarget));
				*(Quaternion*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Value field holding a second Quaternion, separate from knockoutNeckBreakCameraTarget and
		/// accessed the same way.
		/// </summary>
		public unsafe Quaternion knockoutNeckBreakCameraOriginal
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutNeckBreakCameraOriginal));
				return *(Quaternion*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutNeckBreakCameraOriginal));
				*(Quaternion*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field holding a Photon Bolt BoltEntity. It reads as null whenever the native
		/// field stores a zero pointer.
		/// </summary>
		public unsafe Photon.Bolt.BoltEntity playerBeingKnockedOut
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerBeingKnockedOut));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerBeingKnockedOut)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding an AStarAIAgentMovement ability from the Opsive integration,
		/// wrapped with that exact type.
		/// </summary>
		public unsafe Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement aIAgentMovementAbility
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aIAgentMovementAbility));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aIAgentMovementAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding an AzazelFall object.
		/// </summary>
		public unsafe AzazelFall fallAbility
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallAbility));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AzazelFall>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte bool field, using the same read (nonzero is true) and write (1 or 0) convention
		/// as knockoutNeckBreakLerp.
		/// </summary>
		public unsafe bool traversingOffMeshLink
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traversingOffMeshLink));
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traversingOffMeshLink));
				*(sbyte*)(void*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Reference field holding an Opsive State object.
		/// </summary>
		public unsafe Il2CppOpsive.UltimateCharacterController.StateSystem.State shootState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootState));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.StateSystem.State>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shootState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field holding a 32-bit int read and written directly. A get followed by a set is
		/// two separate memory accesses, and nothing here limits the value or checks for overflow.
		/// </summary>
		public unsafe int m_NumObjectsBurnt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumObjectsBurnt));
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumObjectsBurnt));
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference field holding an Opsive ScheduledEventBase. Clearing it from managed code only
		/// nulls the field and does not touch the scheduled event itself.
		/// </summary>
		public unsafe Il2CppOpsive.Shared.Game.ScheduledEventBase dissolveRagdollEvent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolveRagdollEvent));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppOpsive.Shared.Game.ScheduledEventBase>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolveRagdollEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding a UnityEngine Coroutine handle. Writing null only clears the
		/// stored handle; it does not stop any coroutine.
		/// </summary>
		public unsafe UnityEngine.Coroutine checkLandedCo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkLandedCo));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkLandedCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte bool field. It has no barrier, since a bool holds no object reference.
		/// </summary>
		public unsafe bool recentlyLanded
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recentlyLanded));
				return *(sbyte*)(void*)intPtr != 0;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recentlyLanded));
				*(sbyte*)(void*)intPtr = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c. It has a static instance field, a static
		/// Predicate&lt;State&gt; field and a State test whose name refers to Awake; all of them
		/// are reached by their exact native names.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AzazelSamBehaviour+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the two static fields; they are read through the static-field API rather
			/// than by object offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__25_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__Awake_b__25_0_Internal_Boolean_State_0;
			/// <summary>
			/// The nested class is found inside the outer class, so this lookup uses the class
			/// pointer stored by AzazelSamBehaviour's static constructor. The angle-bracket field
			/// names must be passed exactly as they are.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<AzazelSamBehaviour.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelSamBehaviour.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour.__c>.NativeClassPtr, "<>9__25_0");
				// Two method handles resolved by token: one for the constructor and one for the
				// State test.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour.__c>.NativeClassPtr, 100664019);
				NativeMethodInfoPtr__Awake_b__25_0_Internal_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour.__c>.NativeClassPtr, 100664020);
			}

			/// <summary>
			/// Allocates a new native &lt;&gt;c object and runs its native constructor on it,
			/// following the same two-step pattern as the outer class's parameterless constructor.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzazelSamBehaviour.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native State test on one State and returns its result. A null state is
			/// passed on as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33354, XrefRangeEnd = 33357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Awake_b__25_0(Il2CppOpsive.UltimateCharacterController.StateSystem.State state)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
				// The boolean result comes back boxed, so the returned pointer is kept and unboxed
				// below after the exception check.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__25_0_Internal_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c pointer without allocating anything.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static field holding a &lt;&gt;c instance. There is no receiver object: the value
			/// lives with the class, not with any instance.
			/// </summary>
			public static unsafe AzazelSamBehaviour.__c __9
			{
				get
				{
					IntPtr intPtr;
					// il2cpp_field_static_get_value copies the field's pointer-sized value into
					// the local. That local is then mapped to null or wrapped.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<AzazelSamBehaviour.__c>(intPtr);
				}
				set
				{
					// The object pointer itself is passed as the value to store, and a null value
					// stores zero. No write barrier call is made on this path.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a Predicate&lt;State&gt; delegate. It is wrapped as the IL2CPP
			/// Predicate type, so it can be passed back to native code, but it is not a
			/// System.Predicate.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<Il2CppOpsive.UltimateCharacterController.StateSystem.State> __9__25_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &intPtr);
					return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Il2CppOpsive.UltimateCharacterController.StateSystem.State>>(intPtr);
				}
				set
				{
					// Stores the delegate's object pointer into the static field. Assigning null
					// clears it.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c__DisplayClass32_0. It holds an owning
		/// AzazelSamBehaviour and a BoltEntity player, and has three parameterless methods whose
		/// names refer to OnKnockoutEvent.
		/// </summary>
		[ObfuscatedName("AzazelSamBehaviour+<>c__DisplayClass32_0")]
		public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_player;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnKnockoutEvent_b__0_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnKnockoutEvent_b__1_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnKnockoutEvent_b__2_Internal_Void_0;
			/// <summary>
			/// Looks up the nested class inside the outer class, then its two fields by name and
			/// four methods by token. Like every nested lookup here, it depends on the outer class
			/// pointer already being stored.
			/// </summary>
			static __c__DisplayClass32_0()
			{
				Il2CppClassPointerStore<AzazelSamBehaviour.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "<>c__DisplayClass32_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelSamBehaviour.__c__DisplayClass32_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour.__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour.__c__DisplayClass32_0>.NativeClassPtr, "player");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour.__c__DisplayClass32_0>.NativeClassPtr, 100664021);
				NativeMethodInfoPtr__OnKnockoutEvent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour.__c__DisplayClass32_0>.NativeClassPtr, 100664022);
				NativeMethodInfoPtr__OnKnockoutEvent_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour.__c__DisplayClass32_0>.NativeClassPtr, 100664023);
				NativeMethodInfoPtr__OnKnockoutEvent_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour.__c__DisplayClass32_0>.NativeClassPtr, 100664024);
			}

			/// <summary>
			/// Allocates a new native object of this nested type and runs its native constructor.
			/// Its owner and player fields are not set by this constructor wrapper.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass32_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzazelSamBehaviour.__c__DisplayClass32_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the first of the three native methods on this object. None of them takes
			/// arguments, so any data they use has to come from the object's own fields.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33357, XrefRangeEnd = 33367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnKnockoutEvent_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKnockoutEvent_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the second native method on this object, with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33367, XrefRangeEnd = 33383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnKnockoutEvent_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKnockoutEvent_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the third native method on this object, with no arguments and no result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnKnockoutEvent_b__2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKnockoutEvent_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native pointer of this nested type without allocating anything.
			/// </summary>
			public __c__DisplayClass32_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reference field holding the owning AzazelSamBehaviour. The getter wraps it with the
			/// outer wrapper type, so the outer class's members can be used on it directly.
			/// </summary>
			public unsafe AzazelSamBehaviour __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AzazelSamBehaviour>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding a BoltEntity player, accessed with the same offset
			/// arithmetic and write barrier as the outer class's reference fields.
			/// </summary>
			public unsafe Photon.Bolt.BoltEntity player
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native nested enumerator type whose name refers to CheckLanded. It stores an
		/// integer state, the current value and the owning behaviour, and exposes MoveNext, Current
		/// under two interface names, Reset and Dispose.
		/// </summary>
		[ObfuscatedName("AzazelSamBehaviour+<CheckLanded>d__42")]
		public sealed class _CheckLanded_d__42 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			/// <summary>
			/// Resolves three fields by name and six methods by token against the nested class. The
			/// nested class itself is found through the outer class pointer.
			/// </summary>
			static _CheckLanded_d__42()
			{
				Il2CppClassPointerStore<AzazelSamBehaviour._CheckLanded_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "<CheckLanded>d__42");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelSamBehaviour._CheckLanded_d__42>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._CheckLanded_d__42>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._CheckLanded_d__42>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._CheckLanded_d__42>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._CheckLanded_d__42>.NativeClassPtr, 100664025);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._CheckLanded_d__42>.NativeClassPtr, 100664026);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._CheckLanded_d__42>.NativeClassPtr, 100664027);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._CheckLanded_d__42>.NativeClassPtr, 100664028);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._CheckLanded_d__42>.NativeClassPtr, 100664029);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._CheckLanded_d__42>.NativeClassPtr, 100664030);
			}

			/// <summary>
			/// Calls the native Dispose implementation on this enumerator. It takes no arguments
			/// and returns nothing.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step. True means a new Current value is
			/// available, and false means the sequence has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33383, XrefRangeEnd = 33391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native bool result arrives boxed. It is unboxed only after the exception
				// check, so a failed step throws instead of returning a stale value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current as seen through the generic IEnumerator&lt;object&gt; interface. It returns
			/// the value produced by the last step, wrapped as Il2CppSystem.Object, and a zero
			/// pointer becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Calls the native Reset implementation. This wrapper does not change the state field
			/// itself.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33391, XrefRangeEnd = 33396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current as seen through the non-generic IEnumerator interface. It calls a separate
			/// native getter from the generic one but wraps the result the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer. This type has no managed constructor
			/// that allocates one.
			/// </summary>
			public _CheckLanded_d__42(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Raw int state field read and written straight from native memory. Nothing here
			/// checks the value written.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field holding the current value. The getter reads the field directly
			/// instead of calling the native Current getter.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding the owning behaviour, wrapped as AzazelSamBehaviour.
			/// </summary>
			public unsafe AzazelSamBehaviour __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AzazelSamBehaviour>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native nested enumerator type whose name refers to ClearRecentlyLanded. It has
		/// the same members as the CheckLanded type: state, current value, owner, and the
		/// enumerator methods.
		/// </summary>
		[ObfuscatedName("AzazelSamBehaviour+<ClearRecentlyLanded>d__44")]
		public sealed class _ClearRecentlyLanded_d__44 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			/// <summary>
			/// Runs the same lookups as the CheckLanded type, resolving field names and method
			/// tokens against this nested class's own pointer.
			/// </summary>
			static _ClearRecentlyLanded_d__44()
			{
				Il2CppClassPointerStore<AzazelSamBehaviour._ClearRecentlyLanded_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "<ClearRecentlyLanded>d__44");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelSamBehaviour._ClearRecentlyLanded_d__44>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._ClearRecentlyLanded_d__44>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._ClearRecentlyLanded_d__44>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._ClearRecentlyLanded_d__44>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._ClearRecentlyLanded_d__44>.NativeClassPtr, 100664031);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._ClearRecentlyLanded_d__44>.NativeClassPtr, 100664032);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._ClearRecentlyLanded_d__44>.NativeClassPtr, 100664033);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._ClearRecentlyLanded_d__44>.NativeClassPtr, 100664034);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._ClearRecentlyLanded_d__44>.NativeClassPtr, 100664035);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._ClearRecentlyLanded_d__44>.NativeClassPtr, 100664036);
			}

			/// <summary>
			/// Calls the native Dispose implementation on this enumerator.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step and unboxes the returned bool. False means
			/// no further values.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33396, XrefRangeEnd = 33399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic-interface Current. It wraps the native result as Il2CppSystem.Object, with
			/// zero mapped to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Calls the native Reset implementation on this enumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33399, XrefRangeEnd = 33404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic-interface Current, read through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native pointer of this enumerator type.
			/// </summary>
			public _ClearRecentlyLanded_d__44(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Raw int state field with direct, unchecked reads and writes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field for the current value, written through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field for the owning behaviour.
			/// </summary>
			public unsafe AzazelSamBehaviour __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AzazelSamBehaviour>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native nested enumerator type whose name refers to DelayShowMuzzleFlash. It has
		/// the same state, current and owner fields and enumerator methods as the other enumerator
		/// wrappers.
		/// </summary>
		[ObfuscatedName("AzazelSamBehaviour+<DelayShowMuzzleFlash>d__36")]
		public sealed class _DelayShowMuzzleFlash_d__36 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			/// <summary>
			/// Resolves this nested type's fields and methods against its own class pointer, which
			/// is found through the outer class pointer.
			/// </summary>
			static _DelayShowMuzzleFlash_d__36()
			{
				Il2CppClassPointerStore<AzazelSamBehaviour._DelayShowMuzzleFlash_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "<DelayShowMuzzleFlash>d__36");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelSamBehaviour._DelayShowMuzzleFlash_d__36>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._DelayShowMuzzleFlash_d__36>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._DelayShowMuzzleFlash_d__36>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._DelayShowMuzzleFlash_d__36>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._DelayShowMuzzleFlash_d__36>.NativeClassPtr, 100664037);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._DelayShowMuzzleFlash_d__36>.NativeClassPtr, 100664038);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._DelayShowMuzzleFlash_d__36>.NativeClassPtr, 100664039);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._DelayShowMuzzleFlash_d__36>.NativeClassPtr, 100664040);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._DelayShowMuzzleFlash_d__36>.NativeClassPtr, 100664041);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._DelayShowMuzzleFlash_d__36>.NativeClassPtr, 100664042);
			}

			/// <summary>
			/// Calls the native Dispose implementation on this enumerator.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step. The bool is read from the boxed result
			/// after the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33404, XrefRangeEnd = 33408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic-interface Current, wrapped as Il2CppSystem.Object, with zero mapped to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Calls the native Reset implementation on this enumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33408, XrefRangeEnd = 33413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic-interface Current, read through a separate native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native pointer of this enumerator type.
			/// </summary>
			public _DelayShowMuzzleFlash_d__36(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Raw int state field; no validation is done on write.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field for the current value, read directly from the object.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field for the owning behaviour.
			/// </summary>
			public unsafe AzazelSamBehaviour __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AzazelSamBehaviour>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native nested enumerator type whose name refers to OnTraverseOffMeshLink.
		/// Besides state, current and owner, it stores the RichSpecial link and a float startTime
		/// value.
		/// </summary>
		[ObfuscatedName("AzazelSamBehaviour+<OnTraverseOffMeshLink>d__41")]
		public sealed class _OnTraverseOffMeshLink_d__41 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_link;
			/// <summary>
			/// The startTime field name contains angle brackets and a numeric suffix, and must be
			/// looked up exactly as written.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			/// <summary>
			/// Resolves five fields by name and six methods by token for this nested type.
			/// </summary>
			static _OnTraverseOffMeshLink_d__41()
			{
				Il2CppClassPointerStore<AzazelSamBehaviour._OnTraverseOffMeshLink_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "<OnTraverseOffMeshLink>d__41");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelSamBehaviour._OnTraverseOffMeshLink_d__41>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._OnTraverseOffMeshLink_d__41>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._OnTraverseOffMeshLink_d__41>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._OnTraverseOffMeshLink_d__41>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_link = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._OnTraverseOffMeshLink_d__41>.NativeClassPtr, "link");
				NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._OnTraverseOffMeshLink_d__41>.NativeClassPtr, "<startTime>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._OnTraverseOffMeshLink_d__41>.NativeClassPtr, 100664043);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._OnTraverseOffMeshLink_d__41>.NativeClassPtr, 100664044);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._OnTraverseOffMeshLink_d__41>.NativeClassPtr, 100664045);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._OnTraverseOffMeshLink_d__41>.NativeClassPtr, 100664046);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._OnTraverseOffMeshLink_d__41>.NativeClassPtr, 100664047);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._OnTraverseOffMeshLink_d__41>.NativeClassPtr, 100664048);
			}

			/// <summary>
			/// Calls the native Dispose implementation on this enumerator.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step and returns the unboxed bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33413, XrefRangeEnd = 33438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic-interface Current, wrapped as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Calls the native Reset implementation on this enumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33438, XrefRangeEnd = 33443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic-interface Current, read through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native pointer of this enumerator type.
			/// </summary>
			public _OnTraverseOffMeshLink_d__41(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Raw int state field, read and written without checks.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field for the current value, stored through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field for the owning behaviour.
			/// </summary>
			public unsafe AzazelSamBehaviour __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AzazelSamBehaviour>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding the RichSpecial link. Writing it replaces only the stored
			/// pointer, under the write barrier.
			/// </summary>
			public unsafe Il2CppPathfinding.RichSpecial link
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_link));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppPathfinding.RichSpecial>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_link)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float value field read and written directly, with no barrier. Any float can be
			/// stored, and no time source is consulted here.
			/// </summary>
			public unsafe float _startTime_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
					*(float*)(void*)intPtr = value;
				}
			}
		}

		/// <summary>
		/// Wraps a native nested enumerator type whose name refers to
		/// WaitForPurgatoryToSwitchRenderersBack. It stores state, current value, a BoltEntity
		/// player, the owner and a player-state reference.
		/// </summary>
		[ObfuscatedName("AzazelSamBehaviour+<WaitForPurgatoryToSwitchRenderersBack>d__33")]
		public sealed class _WaitForPurgatoryToSwitchRenderersBack_d__33 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr_player;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Handle for the field that holds the IPlayerState reference, matched by its exact
			/// angle-bracket name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__playerState_5__2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			/// <summary>
			/// Resolves five fields by name and six methods by token for this nested type, against
			/// its own class pointer.
			/// </summary>
			static _WaitForPurgatoryToSwitchRenderersBack_d__33()
			{
				Il2CppClassPointerStore<AzazelSamBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelSamBehaviour>.NativeClassPtr, "<WaitForPurgatoryToSwitchRenderersBack>d__33");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelSamBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__33>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__33>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__33>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__33>.NativeClassPtr, "player");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__33>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__playerState_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelSamBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__33>.NativeClassPtr, "<playerState>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__33>.NativeClassPtr, 100664049);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__33>.NativeClassPtr, 100664050);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__33>.NativeClassPtr, 100664051);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__33>.NativeClassPtr, 100664052);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__33>.NativeClassPtr, 100664053);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelSamBehaviour._WaitForPurgatoryToSwitchRenderersBack_d__33>.NativeClassPtr, 100664054);
			}

			/// <summary>
			/// Calls the native Dispose implementation on this enumerator.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step. The native bool comes back boxed and is
			/// read only after the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33443, XrefRangeEnd = 33471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic-interface Current, wrapped as Il2CppSystem.Object, with zero mapped to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Calls the native Reset implementation on this enumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33471, XrefRangeEnd = 33476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic-interface Current, read through a separate native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native pointer of this enumerator type.
			/// </summary>
			public _WaitForPurgatoryToSwitchRenderersBack_d__33(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Raw int state field, read and written directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field for the current value.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field holding the BoltEntity player, kept in this object's own field apart
			/// from any field of the owning behaviour.
			/// </summary>
			public unsafe Photon.Bolt.BoltEntity player
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field for the owning behaviour.
			/// </summary>
			public unsafe AzazelSamBehaviour __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AzazelSamBehaviour>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field typed as the Photon Bolt IPlayerState interface.
			/// Il2CppObjectPool.Get wraps the stored pointer as that interface type, whatever the
			/// concrete native class is.
			/// </summary>
			public unsafe Photon.Bolt.IPlayerState _playerState_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerState_5__2));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Photon.Bolt.IPlayerState>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerState_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
