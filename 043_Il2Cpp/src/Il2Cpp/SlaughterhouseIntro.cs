/*
 * Exposes the native IL2CPP class SlaughterhouseIntro from Assembly-CSharp.dll to managed code as
 * a proxy that derives from a Photon Bolt entity listener over IIntroState. The static constructor
 * runs once, before any member is used. It resolves the native class pointer, forces the native
 * class to initialize, and then caches one handle for each named native field and each native
 * method. Each instance method passes the cached method handle and this object's native pointer to
 * il2cpp_runtime_invoke. Any native exception comes back through an out pointer and is rethrown as
 * a managed exception before the method returns.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
#pragma warning disable CS0067

namespace Il2Cpp;

public partial class SlaughterhouseIntro : EntityEventListener<IIntroState>
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle is static readonly and is assigned only in the static
	/// constructor, so all instances share it and it stays fixed after the class loads. Each handle
	/// names one field by its exact native name and does not hold a field value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_disableIntro;

	private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	private static readonly IntPtr NativeFieldInfoPtr_m_AltarController;

	private static readonly IntPtr NativeFieldInfoPtr_m_DoorsLockedDuringIntro;

	private static readonly IntPtr NativeFieldInfoPtr_m_KitchenToBasementDoor;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntroNathanPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntroNathanSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_FreezerRoomController;

	private static readonly IntPtr NativeFieldInfoPtr_m_BGMController;

	private static readonly IntPtr NativeFieldInfoPtr_m_FactoryFloorAmbientAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_FlashlightTriggers;

	private static readonly IntPtr NativeFieldInfoPtr_carcassDynamicBoneWeathers;

	private static readonly IntPtr NativeFieldInfoPtr_m_TruckShutterAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_m_TruckShutterOpenDelay;

	private static readonly IntPtr NativeFieldInfoPtr_m_PigSpawnPoints;

	private static readonly IntPtr NativeFieldInfoPtr_m_Pigs;

	private static readonly IntPtr NativeFieldInfoPtr_m_PigDestination;

	private static readonly IntPtr NativeFieldInfoPtr_m_FreezerRoomActivationTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_PigEscapeImpactAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_PigsEscapeTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_PigsEscapeImmediatelyTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_ForcePigsEscapeImmediately;

	private static readonly IntPtr NativeFieldInfoPtr_m_VentExitTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_VentExitImpactAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_VentExitHeartbeatAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_VentExitLowHumAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_AzazelNathanAgitateTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_NathanAgitateHeartbeatAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_NathanAgitateDroneAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_NathanAgitateHeartbeatAudioFadeCo;

	private static readonly IntPtr NativeFieldInfoPtr_m_NathanAgitateDroneAudioFadeCo;

	private static readonly IntPtr NativeFieldInfoPtr_m_AzazelNathanExitTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_NathanEscapeImpactAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_RecentlyAttached;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntroNathan;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntroNathanAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntroNathanBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntroNathanController;

	/// <summary>
	/// Each NativeMethodInfoPtr_ handle identifies one native method and is resolved once in the
	/// static constructor. The wrapper methods below pass these handles to il2cpp_runtime_invoke,
	/// either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForLocalCharacter_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnIntroNathan_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetRecentlyAttached_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStep_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStepInternal_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnIntroPigs_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockIntroDoors_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartIntro_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndIntro_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenTruckShutter_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PigsEscape_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PigsEscapeTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VentExitTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FreezerRoomActivationTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AzazelNathanAgitateTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AzazelNathanExitTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishIntro_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PigsEscapeImmediatelyTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters here. The class pointer is stored first because every later field and method
	/// lookup reads it from Il2CppClassPointerStore. The runtime class init comes next so that
	/// native static state exists before any handle is used. The C# runtime guarantees that this
	/// constructor finishes before any static field is read or any instance method runs.
	/// </summary>
	static SlaughterhouseIntro()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name,
		// then stores the pointer in the per-type store. Other interop code uses that store to map
		// this managed type to its native class.
		Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlaughterhouseIntro");
		// Runs the native class's static initialization now, so it does not happen later in the
		// middle of a method invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr);
		// Fields are looked up by their name string, which must match the native field name
		// exactly, including case. Renaming the managed handle variable changes nothing at
		// runtime, but changing the quoted string binds the handle to a different field or to
		// none.
		NativeFieldInfoPtr_disableIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "disableIntro");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_m_AltarController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_AltarController");
		NativeFieldInfoPtr_m_DoorsLockedDuringIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_DoorsLockedDuringIntro");
		NativeFieldInfoPtr_m_KitchenToBasementDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_KitchenToBasementDoor");
		NativeFieldInfoPtr_m_IntroNathanPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_IntroNathanPrefab");
		NativeFieldInfoPtr_m_IntroNathanSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_IntroNathanSpawnPoint");
		NativeFieldInfoPtr_m_FreezerRoomController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_FreezerRoomController");
		NativeFieldInfoPtr_m_BGMController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_BGMController");
		NativeFieldInfoPtr_m_FactoryFloorAmbientAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_FactoryFloorAmbientAudio");
		NativeFieldInfoPtr_m_FlashlightTriggers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_FlashlightTriggers");
		NativeFieldInfoPtr_carcassDynamicBoneWeathers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "carcassDynamicBoneWeathers");
		NativeFieldInfoPtr_m_TruckShutterAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_TruckShutterAnimator");
		NativeFieldInfoPtr_m_TruckShutterOpenDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_TruckShutterOpenDelay");
		NativeFieldInfoPtr_m_PigSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_PigSpawnPoints");
		NativeFieldInfoPtr_m_Pigs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_Pigs");
		NativeFieldInfoPtr_m_PigDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_PigDestination");
		NativeFieldInfoPtr_m_FreezerRoomActivationTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_FreezerRoomActivationTrigger");
		NativeFieldInfoPtr_m_PigEscapeImpactAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_PigEscapeImpactAudio");
		NativeFieldInfoPtr_m_PigsEscapeTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_PigsEscapeTrigger");
		NativeFieldInfoPtr_m_PigsEscapeImmediatelyTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_PigsEscapeImmediatelyTrigger");
		NativeFieldInfoPtr_m_ForcePigsEscapeImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_ForcePigsEscapeImmediately");
		NativeFieldInfoPtr_m_VentExitTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_VentExitTrigger");
		NativeFieldInfoPtr_m_VentExitImpactAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_VentExitImpactAudio");
		NativeFieldInfoPtr_m_VentExitHeartbeatAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_VentExitHeartbeatAudio");
		NativeFieldInfoPtr_m_VentExitLowHumAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_VentExitLowHumAudio");
		NativeFieldInfoPtr_m_AzazelNathanAgitateTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_AzazelNathanAgitateTrigger");
		NativeFieldInfoPtr_m_NathanAgitateHeartbeatAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_NathanAgitateHeartbeatAudio");
		NativeFieldInfoPtr_m_NathanAgitateDroneAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_NathanAgitateDroneAudio");
		NativeFieldInfoPtr_m_NathanAgitateHeartbeatAudioFadeCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_NathanAgitateHeartbeatAudioFadeCo");
		NativeFieldInfoPtr_m_NathanAgitateDroneAudioFadeCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_NathanAgitateDroneAudioFadeCo");
		NativeFieldInfoPtr_m_AzazelNathanExitTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_AzazelNathanExitTrigger");
		NativeFieldInfoPtr_m_NathanEscapeImpactAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_NathanEscapeImpactAudio");
		NativeFieldInfoPtr_m_RecentlyAttached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_RecentlyAttached");
		NativeFieldInfoPtr_m_IntroNathan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_IntroNathan");
		NativeFieldInfoPtr_m_IntroNathanAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_IntroNathanAnimator");
		NativeFieldInfoPtr_m_IntroNathanBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_IntroNathanBehaviour");
		NativeFieldInfoPtr_m_IntroNathanController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "m_IntroNathanController");
		// Methods are looked up by metadata token, not by name. Each number ties its handle to one
		// specific native method, and the tokens run in sequence in the same order as the
		// declarations. Changing a number silently binds the wrapper to a different method instead
		// of failing at the call.
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668974);
		NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668975);
		NativeMethodInfoPtr_WaitForLocalCharacter_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668976);
		NativeMethodInfoPtr_SpawnIntroNathan_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668977);
		NativeMethodInfoPtr_ResetRecentlyAttached_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668978);
		NativeMethodInfoPtr_OnStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668979);
		NativeMethodInfoPtr_OnStepInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668980);
		NativeMethodInfoPtr_SpawnIntroPigs_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668981);
		NativeMethodInfoPtr_LockIntroDoors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668982);
		NativeMethodInfoPtr_StartIntro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668983);
		NativeMethodInfoPtr_EndIntro_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668984);
		NativeMethodInfoPtr_OpenTruckShutter_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668985);
		NativeMethodInfoPtr_PigsEscape_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668986);
		NativeMethodInfoPtr_PigsEscapeTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668987);
		NativeMethodInfoPtr_VentExitTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668988);
		NativeMethodInfoPtr_FreezerRoomActivationTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668989);
		NativeMethodInfoPtr_AzazelNathanAgitateTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668990);
		NativeMethodInfoPtr_AzazelNathanExitTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668991);
		NativeMethodInfoPtr_FinishIntro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668992);
		NativeMethodInfoPtr_PigsEscapeImmediatelyTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668993);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, 100668994);
	}

	/// <summary>
	/// Attached overrides the Bolt listener's virtual method. It resolves the actual implementation
	/// through il2cpp_object_get_virtual_method on this object's native instance, so an override in
	/// a native subclass runs instead of the base body. Methods that call il2cpp_runtime_invoke
	/// with the cached handle directly skip this lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108027, XrefRangeEnd = 108057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attached()
	{
		// Converts this object to its native pointer and throws if the pointer is missing. The
		// result is discarded; the call only acts as a guard, so nothing below runs on a proxy
		// with no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the native method takes no parameters. The virtual
		// lookup uses the unchecked pointer conversion, which is safe only because the guard above
		// has already rejected a missing pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero native exception pointer into a thrown managed exception. With a zero
		// pointer, the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Detached works the same way as Attached, with a virtual lookup followed by the invoke. A
	/// Bolt override of this kind is expected to undo what Attached set up, so the two should be
	/// changed together.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Detached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual resolution happens on every call. It is not cached, because the resolved
		// method depends on the runtime type of this particular native instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// WaitForLocalCharacter returns the native method's enumerator wrapped as an Il2CppSystem
	/// IEnumerator, not a System.Collections one. To run it as a Unity coroutine, a caller must
	/// hand it to native coroutine machinery that accepts this type. The invoke here is
	/// non-virtual, so it always runs the method bound to the cached token.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108057, XrefRangeEnd = 108060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForLocalCharacter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_runtime_invoke returns the native return value as a raw object pointer. For a
		// method that returns a reference type, that pointer is the returned object itself.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForLocalCharacter_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, and the wrapper passes that on as
		// a managed null rather than wrapping it. Any other pointer is handed to Il2CppObjectPool,
		// which returns a managed IEnumerator proxy for that native object.
		return (((nint)intPtr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// SpawnIntroNathan is public here even though the native method is private, so outside callers
	/// can trigger it directly. It returns nothing, and its only observable effects are the native
	/// method's own side effects.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108098, RefRangeEnd = 108099, XrefRangeStart = 108060, XrefRangeEnd = 108098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnIntroNathan()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The invoke is direct, not virtual, and uses the token-bound handle. The return pointer
		// is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnIntroNathan_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Native exceptions from spawning are rethrown here, so managed callers see the failure
		// instead of a silent no-op.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
