/*
 * Exposes a native IL2CPP class named TownIntro from Assembly-CSharp.dll to managed code, as a
 * proxy object that holds a pointer to a native instance. The static constructor resolves the
 * class once and runs its native static initialization. It then caches a handle for each native
 * field and method, so later calls need no lookups. Each proxy method passes a cached method
 * handle and this object's native pointer to il2cpp_runtime_invoke, then turns any native
 * exception into a managed one. The handles are static and shared by all instances, and C# runs
 * the static constructor before any of them is read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

public partial class TownIntro : EntityEventListener<IIntroState>
{
	/// <summary>
	/// Native field handle for disableIntro. Like each NativeFieldInfoPtr_ entry below, it is set
	/// exactly once by the static constructor and names the native field whose string it was looked
	/// up with. It holds no field value, only a handle that locates the field inside a native
	/// TownIntro instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_disableIntro;

	private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	private static readonly IntPtr NativeFieldInfoPtr_m_ChurchDoors;

	private static readonly IntPtr NativeFieldInfoPtr_m_ChurchKeyPoint;

	private static readonly IntPtr NativeFieldInfoPtr_bgmController;

	private static readonly IntPtr NativeFieldInfoPtr_colorGradingController;

	private static readonly IntPtr NativeFieldInfoPtr_m_TownAltarController;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonPianoAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonPianoAudioStopImpact;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonPianoStopTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonPianoEndChord;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonPianoAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonUpstairsThudAudioWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonUpstairsThudAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonDrone1AudioWaitTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonDrone1;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonGhostMoanTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonGhostMoanAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonDrone2;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonFlickerTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonDrone3;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonBedroomDoor;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonDoorOpenAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonDrone4;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonScratchAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonGhostFlashlightsOffTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonGhostJumpScareTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonGhost;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonGhostFlybyAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonGhostDestination;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonGhostJumpScareAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonBedroomVolumetricLight;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonBedroomVolumetricLightTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonBedroomVolumetricLightOcclusionTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_ChurchFlickerTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_ChurchTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_GunShotAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_GunShotImpactAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_SamScreamAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_ChurchFlashlightsOffAudio;

	/// <summary>
	/// The fields from here through m_SaloonScratchCoroutine are located the same way as the ones
	/// above. Their handles depend only on the class, not on any instance, so one handle serves
	/// every proxy object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_upstairsThudCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonDrone1Coroutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonDrone2Coroutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonDrone3Coroutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonDrone4Coroutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_SaloonScratchCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_RecentlyAttached;

	/// <summary>
	/// CHURCH_KEY_NAME is also located with GetIl2CppField, so its handle is obtained exactly like
	/// the instance fields above, with no special path for it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CHURCH_KEY_NAME;

	/// <summary>
	/// Native method handles, one per proxied method. Unlike the field handles, they are resolved
	/// by numeric metadata token rather than by name. Renaming a managed member here therefore does
	/// not change which native method a handle refers to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRecentlyAttached_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStep_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStepInternal_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPianoAudio_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopAllDrones_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyGhostJumpScareVolumetricLight_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartIntro_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndIntro_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockChurch_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaloonPianoStopTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopPlayingPiano_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitToPlayThud_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayThud_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaloonGhostMoanTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaloonFlickerTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaloonDoorOpened_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GhostFlashlightsOffTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaloonGhostJumpScareTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaloonGhostJumpScare_Private_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChurchFlickerTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChurchTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChurchIntro_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	/// <summary>
	/// Handle for the native constructor that takes no arguments. It is resolved with the other
	/// method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TownIntro()
	{
		// Stores the native class pointer in the shared per-type store, so other interop code can
		// reach TownIntro's native class through Il2CppClassPointerStore<TownIntro>. The local
		// copy on the next line is read back from that store and feeds every lookup below.
		Il2CppClassPointerStore<TownIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TownIntro");
		IntPtr classPtr = Il2CppClassPointerStore<TownIntro>.NativeClassPtr;
		// Runs the native class's static initialization before any field or method handle is taken
		// from it. This way, native static state exists by the time a proxied method is first
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Each field is found by its exact native name on the class pointer resolved above. The
		// lookups can run in any order among themselves, but all of them must come after the class
		// lookup.
		NativeFieldInfoPtr_disableIntro = IL2CPP.GetIl2CppField(classPtr, "disableIntro");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(classPtr, "m_Survival");
		NativeFieldInfoPtr_m_ChurchDoors = IL2CPP.GetIl2CppField(classPtr, "m_ChurchDoors");
		NativeFieldInfoPtr_m_ChurchKeyPoint = IL2CPP.GetIl2CppField(classPtr, "m_ChurchKeyPoint");
		NativeFieldInfoPtr_bgmController = IL2CPP.GetIl2CppField(classPtr, "bgmController");
		NativeFieldInfoPtr_colorGradingController = IL2CPP.GetIl2CppField(classPtr, "colorGradingController");
		NativeFieldInfoPtr_m_TownAltarController = IL2CPP.GetIl2CppField(classPtr, "m_TownAltarController");
		NativeFieldInfoPtr_m_SaloonPianoAudio = IL2CPP.GetIl2CppField(classPtr, "m_SaloonPianoAudio");
		NativeFieldInfoPtr_m_SaloonPianoAudioStopImpact = IL2CPP.GetIl2CppField(classPtr, "m_SaloonPianoAudioStopImpact");
		NativeFieldInfoPtr_m_SaloonPianoStopTrigger = IL2CPP.GetIl2CppField(classPtr, "m_SaloonPianoStopTrigger");
		NativeFieldInfoPtr_m_SaloonPianoEndChord = IL2CPP.GetIl2CppField(classPtr, "m_SaloonPianoEndChord");
		NativeFieldInfoPtr_m_SaloonPianoAnimator = IL2CPP.GetIl2CppField(classPtr, "m_SaloonPianoAnimator");
		NativeFieldInfoPtr_m_SaloonUpstairsThudAudioWaitTime = IL2CPP.GetIl2CppField(classPtr, "m_SaloonUpstairsThudAudioWaitTime");
		NativeFieldInfoPtr_m_SaloonUpstairsThudAudio = IL2CPP.GetIl2CppField(classPtr, "m_SaloonUpstairsThudAudio");
		NativeFieldInfoPtr_m_SaloonDrone1AudioWaitTime = IL2CPP.GetIl2CppField(classPtr, "m_SaloonDrone1AudioWaitTime");
		NativeFieldInfoPtr_m_SaloonDrone1 = IL2CPP.GetIl2CppField(classPtr, "m_SaloonDrone1");
		NativeFieldInfoPtr_m_SaloonGhostMoanTrigger = IL2CPP.GetIl2CppField(classPtr, "m_SaloonGhostMoanTrigger");
		NativeFieldInfoPtr_m_SaloonGhostMoanAudio = IL2CPP.GetIl2CppField(classPtr, "m_SaloonGhostMoanAudio");
		NativeFieldInfoPtr_m_SaloonDrone2 = IL2CPP.GetIl2CppField(classPtr, "m_SaloonDrone2");
		NativeFieldInfoPtr_m_SaloonFlickerTrigger = IL2CPP.GetIl2CppField(classPtr, "m_SaloonFlickerTrigger");
		NativeFieldInfoPtr_m_SaloonDrone3 = IL2CPP.GetIl2CppField(classPtr, "m_SaloonDrone3");
		NativeFieldInfoPtr_m_SaloonBedroomDoor = IL2CPP.GetIl2CppField(classPtr, "m_SaloonBedroomDoor");
		NativeFieldInfoPtr_m_SaloonDoorOpenAudio = IL2CPP.GetIl2CppField(classPtr, "m_SaloonDoorOpenAudio");
		NativeFieldInfoPtr_m_SaloonDrone4 = IL2CPP.GetIl2CppField(classPtr, "m_SaloonDrone4");
		NativeFieldInfoPtr_m_SaloonScratchAudio = IL2CPP.GetIl2CppField(classPtr, "m_SaloonScratchAudio");
		NativeFieldInfoPtr_m_SaloonGhostFlashlightsOffTrigger = IL2CPP.GetIl2CppField(classPtr, "m_SaloonGhostFlashlightsOffTrigger");
		NativeFieldInfoPtr_m_SaloonGhostJumpScareTrigger = IL2CPP.GetIl2CppField(classPtr, "m_SaloonGhostJumpScareTrigger");
		NativeFieldInfoPtr_m_SaloonGhost = IL2CPP.GetIl2CppField(classPtr, "m_SaloonGhost");
		NativeFieldInfoPtr_m_SaloonGhostFlybyAudio = IL2CPP.GetIl2CppField(classPtr, "m_SaloonGhostFlybyAudio");
		NativeFieldInfoPtr_m_SaloonGhostDestination = IL2CPP.GetIl2CppField(classPtr, "m_SaloonGhostDestination");
		NativeFieldInfoPtr_m_SaloonGhostJumpScareAudio = IL2CPP.GetIl2CppField(classPtr, "m_SaloonGhostJumpScareAudio");
		NativeFieldInfoPtr_m_SaloonBedroomVolumetricLight = IL2CPP.GetIl2CppField(classPtr, "m_SaloonBedroomVolumetricLight");
		NativeFieldInfoPtr_m_SaloonBedroomVolumetricLightTrigger = IL2CPP.GetIl2CppField(classPtr, "m_SaloonBedroomVolumetricLightTrigger");
		NativeFieldInfoPtr_m_SaloonBedroomVolumetricLightOcclusionTrigger = IL2CPP.GetIl2CppField(classPtr, "m_SaloonBedroomVolumetricLightOcclusionTrigger");
		NativeFieldInfoPtr_m_ChurchFlickerTrigger = IL2CPP.GetIl2CppField(classPtr, "m_ChurchFlickerTrigger");
		NativeFieldInfoPtr_m_ChurchTrigger = IL2CPP.GetIl2CppField(classPtr, "m_ChurchTrigger");
		NativeFieldInfoPtr_m_GunShotAudio = IL2CPP.GetIl2CppField(classPtr, "m_GunShotAudio");
		NativeFieldInfoPtr_m_GunShotImpactAudio = IL2CPP.GetIl2CppField(classPtr, "m_GunShotImpactAudio");
		NativeFieldInfoPtr_m_SamScreamAudio = IL2CPP.GetIl2CppField(classPtr, "m_SamScreamAudio");
		NativeFieldInfoPtr_m_ChurchFlashlightsOffAudio = IL2CPP.GetIl2CppField(classPtr, "m_ChurchFlashlightsOffAudio");
		NativeFieldInfoPtr_upstairsThudCoroutine = IL2CPP.GetIl2CppField(classPtr, "upstairsThudCoroutine");
		NativeFieldInfoPtr_m_SaloonDrone1Coroutine = IL2CPP.GetIl2CppField(classPtr, "m_SaloonDrone1Coroutine");
		NativeFieldInfoPtr_m_SaloonDrone2Coroutine = IL2CPP.GetIl2CppField(classPtr, "m_SaloonDrone2Coroutine");
		NativeFieldInfoPtr_m_SaloonDrone3Coroutine = IL2CPP.GetIl2CppField(classPtr, "m_SaloonDrone3Coroutine");
		NativeFieldInfoPtr_m_SaloonDrone4Coroutine = IL2CPP.GetIl2CppField(classPtr, "m_SaloonDrone4Coroutine");
		NativeFieldInfoPtr_m_SaloonScratchCoroutine = IL2CPP.GetIl2CppField(classPtr, "m_SaloonScratchCoroutine");
		NativeFieldInfoPtr_m_RecentlyAttached = IL2CPP.GetIl2CppField(classPtr, "m_RecentlyAttached");
		NativeFieldInfoPtr_CHURCH_KEY_NAME = IL2CPP.GetIl2CppField(classPtr, "CHURCH_KEY_NAME");

		// Methods are resolved by token against the same class. In this list the tokens rise by
		// one per entry, from Attached through the constructor, in the same order as the handle
		// declarations above.
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669721);
		NativeMethodInfoPtr_ResetRecentlyAttached_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669722);
		NativeMethodInfoPtr_OnStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669723);
		NativeMethodInfoPtr_OnStepInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669724);
		NativeMethodInfoPtr_StopPianoAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669725);
		NativeMethodInfoPtr_StopAllDrones_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669726);
		NativeMethodInfoPtr_DestroyGhostJumpScareVolumetricLight_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669727);
		NativeMethodInfoPtr_StartIntro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669728);
		NativeMethodInfoPtr_EndIntro_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669729);
		NativeMethodInfoPtr_LockChurch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669730);
		NativeMethodInfoPtr_SaloonPianoStopTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669731);
		NativeMethodInfoPtr_StopPlayingPiano_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669732);
		NativeMethodInfoPtr_WaitToPlayThud_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669733);
		NativeMethodInfoPtr_PlayThud_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669734);
		NativeMethodInfoPtr_SaloonGhostMoanTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669735);
		NativeMethodInfoPtr_SaloonFlickerTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669736);
		NativeMethodInfoPtr_SaloonDoorOpened_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669737);
		NativeMethodInfoPtr_GhostFlashlightsOffTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669738);
		NativeMethodInfoPtr_SaloonGhostJumpScareTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669739);
		NativeMethodInfoPtr_SaloonGhostJumpScare_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669740);
		NativeMethodInfoPtr_ChurchFlickerTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669741);
		NativeMethodInfoPtr_ChurchTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669742);
		NativeMethodInfoPtr_ChurchIntro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669743);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669744);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669745);
	}

	/// <summary>
	/// Wraps an existing native object whose address is passed in. Nothing is allocated on the
	/// native side here, so the pointer must already refer to a live TownIntro instance, and the
	/// base class keeps it for every later call.
	/// </summary>
	public TownIntro(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122197, XrefRangeEnd = 122217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		// Checks up front that this proxy still refers to a native object, failing before any
		// native call is attempted. The returned pointer is discarded; the same conversion is
		// repeated below to supply the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method is looked up on the instance's actual native class through
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
		// the TownIntro body. The null argument array matches a method with no parameters. The
		// returned pointer is ignored because the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A non-zero exception pointer from the native call is rethrown here as a managed
		// Il2CppException. Callers therefore see native failures as ordinary exceptions rather
		// than as silent failures.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122217, XrefRangeEnd = 122220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator ResetRecentlyAttached()
	{
		// Same guard as in Attached: a proxy with no native object fails here, before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Unlike Attached, the cached handle is invoked directly with no virtual lookup. The
		// TownIntro body runs whatever the runtime class of the instance is, and again no
		// arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRecentlyAttached_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Any native exception is converted before the result is examined, so a failing call never
		// reaches the wrapping step below.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer from native code becomes null. Any other pointer is handed to
		// Il2CppObjectPool, which returns a managed IEnumerator proxy for that native object, so
		// callers must check for null before stepping it.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
	}
}
