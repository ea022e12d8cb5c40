/*
 * Binds a managed class to a native IL2CPP class so that managed code can call into the native
 * altar controller. The static constructor runs once, before any member is used. It resolves the
 * native class pointer, then field handles looked up by name, then method handles looked up by
 * metadata token, and caches each in a static readonly field. Each instance method turns this into
 * its native object pointer and invokes the cached method handle through il2cpp_runtime_invoke.
 * Any native exception is then rethrown on the managed side. Overridden methods first resolve the
 * override for the object's runtime class; PlaceFuse and PullLever call their handle directly.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SurvivalMollyAltarController : SurvivalObjectBurnController
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds the runtime handle of the native instance field whose
	/// name string is passed in the static constructor. That string, not this identifier, decides
	/// which native field is bound, so renaming one side without the other binds a different field
	/// than the identifier suggests.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_mollyIntro;

	private static readonly nint NativeFieldInfoPtr_lightbulbs;

	private static readonly nint NativeFieldInfoPtr_zapAudioSources;

	private static readonly nint NativeFieldInfoPtr_fuse;

	private static readonly nint NativeFieldInfoPtr_lever;

	private static readonly nint NativeFieldInfoPtr_leverAnimator;

	private static readonly nint NativeFieldInfoPtr_leverIKTarget;

	private static readonly nint NativeFieldInfoPtr_lightbulbMatOff;

	private static readonly nint NativeFieldInfoPtr_lightbulbMatOn;

	private static readonly nint NativeFieldInfoPtr_lightbulbGlassMatOff;

	private static readonly nint NativeFieldInfoPtr_lightbulbGlassMatOn;

	private static readonly nint NativeFieldInfoPtr_lightbulbSmashedMesh;

	private static readonly nint NativeFieldInfoPtr_lightningParticlesParent;

	private static readonly nint NativeFieldInfoPtr_fuseSparkParticles;

	/// <summary>
	/// Bound to the native field spelled exactly m_FakeLight, prefix included, because the lookup
	/// string must match the native name character for character.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_FakeLight;

	private static readonly nint NativeFieldInfoPtr_introMollyParticlesPosition;

	private static readonly nint NativeFieldInfoPtr_ratHeadsetObject;

	private static readonly nint NativeFieldInfoPtr_fuseBoxOutline;

	private static readonly nint NativeFieldInfoPtr_ratAudioSource;

	private static readonly nint NativeFieldInfoPtr_ratZapAudioClip;

	private static readonly nint NativeFieldInfoPtr_ratPlaceAudioClips;

	private static readonly nint NativeFieldInfoPtr_leverAudioSource;

	private static readonly nint NativeFieldInfoPtr_leverPullAudioClipDry;

	private static readonly nint NativeFieldInfoPtr_leverPullAudioClipSuccess;

	private static readonly nint NativeFieldInfoPtr_fuseBoxAudioSource;

	private static readonly nint NativeFieldInfoPtr_placeFuseAudioClip;

	private static readonly nint NativeFieldInfoPtr_blowFuseAudioClip;

	private static readonly nint NativeFieldInfoPtr_mollyIntroAudioSource;

	private static readonly nint NativeFieldInfoPtr_generatorAudioSource;

	private static readonly nint NativeFieldInfoPtr_altarRatController;

	private static readonly nint NativeFieldInfoPtr_ratGibs;

	private static readonly nint NativeFieldInfoPtr_enragedAudioController;

	/// <summary>
	/// Bound by name like the others. Although it is declared among the object references, it is
	/// still only a field handle, so reading the per-instance value takes this handle together with
	/// a specific object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_localPlayerPlacedFuse;

	private static readonly nint NativeFieldInfoPtr_lightningParticles;

	private static readonly nint NativeFieldInfoPtr_smokeParticlesPosition;

	private static readonly nint NativeFieldInfoPtr_redSmokeParticlesPosition;

	private static readonly nint NativeFieldInfoPtr_fakeLightFlickerController;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field holds a native method handle resolved by metadata token. The
	/// name suffix records visibility, virtualness, return and parameter types and an index, but
	/// only the token passed in the static constructor decides which native method is bound.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlaceFuse_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PullLever_Public_Void_0;

	/// <summary>
	/// Resolved together with the others in the static constructor. The Int32 in its name records
	/// that the native method takes one integer argument, so any call through this handle must pass
	/// that argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SkipToGoat_Public_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnGoat_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNumObjectsBurnt_Public_Virtual_Void_0;

	/// <summary>
	/// Like the other IEnumerator handles here, this one binds a native method that returns an
	/// enumerator object rather than running to completion when invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayEnragedAudio_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnIsLeverDown_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnIsAzazelActive_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanKnockoutPlayers_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DestroyGoat_Public_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_FailedLeverPull_Private_IEnumerator_0;

	/// <summary>
	/// The Boolean in this name records a single bool parameter of the native method; the return
	/// type is IEnumerator, so invoking it yields an enumerator object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayZap_Public_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayMollyZap_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MollyIntroDone_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_FadeInLightbulbs_Private_IEnumerator_0;

	/// <summary>
	/// Handle of the native parameterless instance constructor, resolved by token in the same way
	/// as the other methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The order of steps matters: the class pointer must exist before it can be initialised, and
	/// every field and method lookup below takes that pointer as its first argument. The C# runtime
	/// runs this constructor exactly once, before the first access to any static field or the first
	/// instance is made, so the wrappers below always see filled-in handles.
	/// </summary>
	static SurvivalMollyAltarController()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name, then
		// stores it in the shared generic store. Other interop code reads that store to find the
		// native class for SurvivalMollyAltarController.
		Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalMollyAltarController");
		// Runs the native class's static initialisation before anything below touches the class.
		// This ensures native static state exists before any field or method lookup, or any later
		// call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr);
		// Field lookups go by exact native field name against the class pointer stored above.
		// Their order has no effect because each lookup is independent of the others.
		NativeFieldInfoPtr_mollyIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "mollyIntro");
		NativeFieldInfoPtr_lightbulbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "lightbulbs");
		NativeFieldInfoPtr_zapAudioSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "zapAudioSources");
		NativeFieldInfoPtr_fuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "fuse");
		NativeFieldInfoPtr_lever = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "lever");
		NativeFieldInfoPtr_leverAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "leverAnimator");
		NativeFieldInfoPtr_leverIKTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "leverIKTarget");
		NativeFieldInfoPtr_lightbulbMatOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "lightbulbMatOff");
		NativeFieldInfoPtr_lightbulbMatOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "lightbulbMatOn");
		NativeFieldInfoPtr_lightbulbGlassMatOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "lightbulbGlassMatOff");
		NativeFieldInfoPtr_lightbulbGlassMatOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "lightbulbGlassMatOn");
		NativeFieldInfoPtr_lightbulbSmashedMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "lightbulbSmashedMesh");
		NativeFieldInfoPtr_lightningParticlesParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "lightningParticlesParent");
		NativeFieldInfoPtr_fuseSparkParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "fuseSparkParticles");
		NativeFieldInfoPtr_m_FakeLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "m_FakeLight");
		NativeFieldInfoPtr_introMollyParticlesPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "introMollyParticlesPosition");
		NativeFieldInfoPtr_ratHeadsetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "ratHeadsetObject");
		NativeFieldInfoPtr_fuseBoxOutline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "fuseBoxOutline");
		NativeFieldInfoPtr_ratAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "ratAudioSource");
		NativeFieldInfoPtr_ratZapAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "ratZapAudioClip");
		NativeFieldInfoPtr_ratPlaceAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "ratPlaceAudioClips");
		NativeFieldInfoPtr_leverAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "leverAudioSource");
		NativeFieldInfoPtr_leverPullAudioClipDry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "leverPullAudioClipDry");
		NativeFieldInfoPtr_leverPullAudioClipSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "leverPullAudioClipSuccess");
		NativeFieldInfoPtr_fuseBoxAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "fuseBoxAudioSource");
		NativeFieldInfoPtr_placeFuseAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "placeFuseAudioClip");
		NativeFieldInfoPtr_blowFuseAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "blowFuseAudioClip");
		NativeFieldInfoPtr_mollyIntroAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "mollyIntroAudioSource");
		NativeFieldInfoPtr_generatorAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "generatorAudioSource");
		NativeFieldInfoPtr_altarRatController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "altarRatController");
		NativeFieldInfoPtr_ratGibs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "ratGibs");
		NativeFieldInfoPtr_enragedAudioController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "enragedAudioController");
		NativeFieldInfoPtr_localPlayerPlacedFuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "localPlayerPlacedFuse");
		NativeFieldInfoPtr_lightningParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "lightningParticles");
		NativeFieldInfoPtr_smokeParticlesPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "smokeParticlesPosition");
		NativeFieldInfoPtr_redSmokeParticlesPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "redSmokeParticlesPosition");
		NativeFieldInfoPtr_fakeLightFlickerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, "fakeLightFlickerController");
		// Method lookups use metadata tokens rather than names, which keeps overloads or name
		// clashes from matching the wrong method. Here the tokens run upward by one in the same
		// order as the handle fields are declared, one distinct token per method.
		NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669515);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669516);
		NativeMethodInfoPtr_PlaceFuse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669517);
		NativeMethodInfoPtr_PullLever_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669518);
		NativeMethodInfoPtr_SkipToGoat_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669519);
		NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669520);
		NativeMethodInfoPtr_OnGoat_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669521);
		NativeMethodInfoPtr_OnNumObjectsBurnt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669522);
		NativeMethodInfoPtr_PlayEnragedAudio_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669523);
		NativeMethodInfoPtr_OnIsLeverDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669524);
		NativeMethodInfoPtr_OnIsAzazelActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669525);
		NativeMethodInfoPtr_CanKnockoutPlayers_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669526);
		NativeMethodInfoPtr_DestroyGoat_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669527);
		NativeMethodInfoPtr_FailedLeverPull_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669528);
		NativeMethodInfoPtr_PlayZap_Public_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669529);
		NativeMethodInfoPtr_PlayMollyZap_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669530);
		NativeMethodInfoPtr_MollyIntroDone_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669531);
		NativeMethodInfoPtr_FadeInLightbulbs_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669532);
		// The constructor handle is the last lookup, one token above FadeInLightbulbs. After this
		// line every static handle in the class has been assigned.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalMollyAltarController>.NativeClassPtr, 100669533);
	}

	/// <summary>
	/// CachedScanResults and CallerCount carry analysis data for the interop tooling, such as the
	/// cross-reference range and a caller count of zero. They do not change how the call below is
	/// made.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119567, XrefRangeEnd = 119632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		// Converts this to its native pointer with the checked conversion purely as a guard, and
		// discards the result. This ensures the wrapper refers to a live native object before the
		// virtual lookup below, which uses the unchecked conversion.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Because Awake is virtual natively, the handle is resolved against the object's actual
		// native class, so an override in a native subclass runs instead of this class's body. The
		// null argument array means no parameters are passed, and any native exception comes back
		// through the out variable instead of unwinding.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SurvivalMollyAltarController.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// If the native call raised an exception, it is turned into a managed exception and thrown
		// here; otherwise the method returns normally, since Awake has no result to unpack.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only the cross-reference range differs from Awake's attributes; it is tooling metadata and
	/// has no runtime effect.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119632, XrefRangeEnd = 119672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Attached()
	{
		// Same guard as in Awake: the call fails here, before any dispatch, if this does not wrap
		// a native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually, as Awake does, so the native Attached override for the object's
		// runtime class is the one invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SurvivalMollyAltarController.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Rethrows a native failure from Attached as a managed exception, so callers see the error
		// rather than silently continuing.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// PlaceFuse is not virtual natively, so unlike the overrides above its handle is invoked
	/// directly, with no per-object method lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119672, XrefRangeEnd = 119680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PlaceFuse()
	{
		// The guard still matters here, because the direct invoke below needs a valid native
		// instance pointer to pass as the target.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the cached PlaceFuse handle directly on this object with no arguments; the
		// exception result is captured in the out variable instead of propagating.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SurvivalMollyAltarController.NativeMethodInfoPtr_PlaceFuse_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Any native exception from PlaceFuse surfaces here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// PullLever follows the same direct, non-virtual calling pattern as PlaceFuse; only the bound
	/// handle and the tooling range differ.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119680, XrefRangeEnd = 119726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void PullLever()
	{
		// Checked conversion used only to fail early when this has no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the PullLever handle directly. A native subclass override, if one existed, would
		// not be selected here, because there is no virtual lookup.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SurvivalMollyAltarController.NativeMethodInfoPtr_PullLever_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Rethrows a native exception raised inside PullLever, if any.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnActive overrides a base-class method, so like Awake it resolves the override per object
	/// before invoking.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119772, XrefRangeEnd = 119813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnActive()
	{
		// Guard conversion before the virtual lookup, as in the other overrides.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the OnActive implementation for the object's runtime class, then invokes it
		// with no arguments, capturing any native exception.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SurvivalMollyAltarController.NativeMethodInfoPtr_OnActive_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Turns a captured native exception into a managed one; if none was raised, nothing
		// happens.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// OnGoat is the last wrapper; it uses the same virtual dispatch pattern as Awake, Attached and
	/// OnActive.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119813, XrefRangeEnd = 119831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnGoat()
	{
		// Guard conversion, so the call fails before dispatch for a wrapper without a native
		// object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves OnGoat against the object's runtime class and invokes it with no arguments, so
		// a native subclass's override takes precedence.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SurvivalMollyAltarController.NativeMethodInfoPtr_OnGoat_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		// Surfaces a native OnGoat failure as a managed exception; otherwise the call ends here
		// with no result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
