/*
 * Wraps a native ManorIntro object so managed code can call its methods and reach its fields by
 * raw pointer. The static constructor resolves the native class, looks up each field handle by
 * name and each method handle by metadata token. The accessors and wrappers below all depend on
 * those handles, so that constructor must finish first. Method wrappers pass the wrapped pointer
 * to il2cpp_runtime_invoke and turn any returned native exception into a managed throw. Field
 * properties add each field's offset to the object address. Three nested types wrap the iterator
 * objects returned by WaitForLocalCharacter, FinishIntro and ActivateCrows.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppHorror;
using Photon.Bolt;

namespace Il2Cpp;

/// <summary>
/// The managed object holds only the native pointer, through its base classes. All state lives in
/// the native instance, so two wrappers around one pointer see the same field values.
/// EntityEventListener&lt;IIntroState&gt; from Photon Bolt supplies the Attached and Detached
/// virtuals overridden below.
/// </summary>
public unsafe class ManorIntro : EntityEventListener<IIntroState>
{
	/// <summary>
	/// Native field handle for disableIntro. This handle and every other NativeFieldInfoPtr stay
	/// IntPtr.Zero until the static constructor fills them. The properties turn a handle into a
	/// byte offset with il2cpp_field_get_offset on every access; they never store the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_disableIntro;

	private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	private static readonly IntPtr NativeFieldInfoPtr_m_MapController;

	private static readonly IntPtr NativeFieldInfoPtr_m_DoorsLockedDuringIntro;

	private static readonly IntPtr NativeFieldInfoPtr_ColorGradingController;

	private static readonly IntPtr NativeFieldInfoPtr_StaringCrowPerches;

	private static readonly IntPtr NativeFieldInfoPtr_IntroLump;

	private static readonly IntPtr NativeFieldInfoPtr_DeadRealmTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_DeadRealmAmbientAudio;

	private static readonly IntPtr NativeFieldInfoPtr_BGMController;

	private static readonly IntPtr NativeFieldInfoPtr_WolvesTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_WolvesAudio;

	private static readonly IntPtr NativeFieldInfoPtr_CrowPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_CrowJumpScareTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_CrowSpawnPoints;

	private static readonly IntPtr NativeFieldInfoPtr_CrowDestination;

	private static readonly IntPtr NativeFieldInfoPtr_CrowJumpScareImpactAudio;

	private static readonly IntPtr NativeFieldInfoPtr_m_Crows;

	/// <summary>
	/// Handle for the storage behind the IntroVocalCrow auto-property. Only
	/// _IntroVocalCrow_k__BackingField uses it; IntroVocalCrow itself calls the native getter and
	/// setter methods instead.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IntroVocalCrow_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_IntroAprilPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_IntroAprilSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_LeftWingHallwayDoor;

	private static readonly IntPtr NativeFieldInfoPtr_AprilActivateTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_AprilDestination;

	private static readonly IntPtr NativeFieldInfoPtr_AprilActivateImpactAudio;

	private static readonly IntPtr NativeFieldInfoPtr_FadeInAudioDuration;

	private static readonly IntPtr NativeFieldInfoPtr_FadeOutAudioDuration;

	private static readonly IntPtr NativeFieldInfoPtr_Stage1Loop;

	private static readonly IntPtr NativeFieldInfoPtr_Stage1Volume;

	private static readonly IntPtr NativeFieldInfoPtr_Stage2Loop;

	private static readonly IntPtr NativeFieldInfoPtr_Stage2Volume;

	private static readonly IntPtr NativeFieldInfoPtr_Stage3Loop;

	private static readonly IntPtr NativeFieldInfoPtr_Stage3Volume;

	private static readonly IntPtr NativeFieldInfoPtr_StartAllLoopsTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_StopAllLoopsTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_Stage2LoopTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntroApril;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntroAprilAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_m_IntroAprilBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr_m_LeftWingHallwayDoorLockedInteractable;

	private static readonly IntPtr NativeFieldInfoPtr_m_StartMusicCoroutines;

	private static readonly IntPtr NativeFieldInfoPtr_m_StopMusicCoroutines;

	private static readonly IntPtr NativeFieldInfoPtr_m_Stage2LoopActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_Stage3LoopActive;

	private static readonly IntPtr NativeFieldInfoPtr_m_MusicPlaying;

	/// <summary>
	/// From here on, method handles are resolved from metadata tokens, so each names one exact
	/// native method rather than a name that overloads could share. Each wrapper passes its handle
	/// to il2cpp_runtime_invoke together with the wrapped object pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IntroVocalCrow_Public_get_CrowBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IntroVocalCrow_Public_set_Void_CrowBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// This handle and the next name virtual methods. Their wrappers use them only as keys to look
	/// up the override for the object's actual class on each call; they never invoke them as is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForLocalCharacter_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnIntroApril_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStep_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStepInternal_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartIntro_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndIntro_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FinishIntro_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_LockIntroDoors_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WolvesTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrowJumpScareTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateCrows_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLeftWingDoorOpened_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AprilActivateTriggerEntered_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartMusic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMusic_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stage2LoopTriggerEntered_Private_Void_0;

	/// <summary>
	/// Handle for the native instance constructor. The parameterless managed constructor runs it
	/// once the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reaches the crow through the native accessor methods, so any code in them runs.
	/// _IntroVocalCrow_k__BackingField below reads and writes the backing field directly without
	/// running them.
	/// </summary>
	public CrowBehaviour IntroVocalCrow
	{
		[CallerCount(0)]
		get
		{
			// Out slot for a native exception object; it stays zero when the getter returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters; the result is the
			// raw pointer of the returned object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IntroVocalCrow_Public_get_CrowBehaviour_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			// Throws before the result is touched, so a failed native call never produces a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native getter returned null. Otherwise the object pool
			// supplies a managed wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CrowBehaviour>(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 28168, RefRangeEnd = 28169, XrefRangeStart = 28168, XrefRangeEnd = 28169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			// il2cpp_runtime_invoke takes an array of argument pointers, and a one-slot array on
			// the stack is enough for this setter. For a reference-type argument the slot carries
			// the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IntPtr intPtr = default(IntPtr);
			// The setter is void, so the invoke result is dropped and only the exception slot is
			// checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IntroVocalCrow_Public_set_Void_CrowBehaviour_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Direct view of the field behind IntroVocalCrow that skips the native getter and setter, so
	/// no native code runs on access.
	/// </summary>
	public CrowBehaviour _IntroVocalCrow_k__BackingField
	{
		get
		{
			// The field's address is the object pointer plus the field offset. In a 64-bit process
			// with an offset of 0x40, the eight bytes at Pointer + 0x40 are read as the crow's
			// object pointer and then wrapped.
			return Il2CppObjectPool.Get<CrowBehaviour>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntroVocalCrow_k__BackingField)));
		}
		set
		{
			// Captured once, so the object address and the field address passed below both come
			// from the same pointer.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector learns of the new reference. A null value stores IntPtr.Zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IntroVocalCrow_k__BackingField)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Runs the native Awake body on the wrapped object. Unity also sends Awake to the component on
	/// its own, so calling this wrapper runs that body one more time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84217, XrefRangeEnd = 84220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		// The handle names a non-virtual method, so it is invoked as is, with no override lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bolt's callback for when the entity this listener belongs to becomes attached. This override
	/// forwards to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84220, XrefRangeEnd = 84303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Attached()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation for the object's real native
		// class, so a subclass override runs. Invoking the handle directly would always run
		// ManorIntro's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Bolt's counterpart callback for detachment, forwarded with the same virtual lookup as
	/// Attached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84303, XrefRangeEnd = 84332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void Detached()
	{
		IntPtr intPtr = default(IntPtr);
		// The looked-up method and the instance it runs on both come from this.Pointer, so the
		// override matches the object that receives the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calling this runs none of the wait. It only returns the iterator object, whose body advances
	/// one step per MoveNext, for example when Unity drives it as a coroutine.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84332, XrefRangeEnd = 84335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public IEnumerator WaitForLocalCharacter()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForLocalCharacter_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Zero maps to null. A non-null result is a wrapper whose MoveNext calls back into native
		// code.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Runs the native routine on this object with no arguments. Any native fields it assigns show
	/// up at once in the field properties below, which read native memory on each access and cache
	/// nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84370, RefRangeEnd = 84371, XrefRangeStart = 84335, XrefRangeEnd = 84370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void SpawnIntroApril()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnIntroApril_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native parameterless OnStep. A native exception surfaces here as a managed one
	/// from RaiseExceptionIfNecessary, after whatever the native code had already changed, so
	/// nothing is rolled back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84371, XrefRangeEnd = 84372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnStep()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStep_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The wrapper reads no field before the call, so whether disableIntro affects starting the
	/// intro depends only on the native body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84427, XrefRangeEnd = 84552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void StartIntro()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartIntro_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The wrapper keeps no state of its own, so two calls make two native invocations; what a
	/// repeated call does is decided natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 84576, RefRangeEnd = 84577, XrefRangeStart = 84552, XrefRangeEnd = 84576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void EndIntro()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndIntro_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Like WaitForLocalCharacter, returns an iterator that has not started. Nothing in
	/// FinishIntro's body runs until something calls MoveNext on the result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84577, XrefRangeEnd = 84580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public IEnumerator FinishIntro()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishIntro_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Takes no arguments, so whatever it locks comes from the native object's own fields; the
	/// wrapper changes none of them before the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84580, XrefRangeEnd = 84584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void LockIntroDoors()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockIntroDoors_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless, so the caller passes nothing about what entered a trigger. The same native
	/// body runs whether or not anything actually entered.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84584, XrefRangeEnd = 84605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void WolvesTriggerEntered()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WolvesTriggerEntered_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards with no arguments and no managed checks, and each repeated call reaches the native
	/// body again.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84605, XrefRangeEnd = 84631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void CrowJumpScareTriggerEntered()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CrowJumpScareTriggerEntered_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns an iterator that has not started. Its progress, including any enumerator it saves
	/// between steps, lives in native memory, not in the returned wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84631, XrefRangeEnd = 84634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public IEnumerator ActivateCrows()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateCrows_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Being parameterless, it carries no door reference, so a caller cannot point it at a
	/// different door through this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84634, XrefRangeEnd = 84655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void OnLeftWingDoorOpened()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLeftWingDoorOpened_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each call performs exactly one native invoke, and the exception slot is checked afterwards,
	/// so a native failure is always raised here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84655, XrefRangeEnd = 84676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void AprilActivateTriggerEntered()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AprilActivateTriggerEntered_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Native state it leaves behind can be read through the field properties right after the call,
	/// since those properties go to memory on every read.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84676, XrefRangeEnd = 84687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void StartMusic()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartMusic_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native StopMusic with no arguments. Whether it is safe to call when nothing
	/// is playing is decided by the native body alone.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84687, XrefRangeEnd = 84698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void StopMusic()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMusic_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native handler with no arguments; the wrapper itself records nothing about
	/// having been called.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84698, XrefRangeEnd = 84702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Stage2LoopTriggerEntered()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stage2LoopTriggerEntered_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native ManorIntro. il2cpp_object_new allocates an instance of the resolved
	/// class, the pointer constructor wraps it, and only then is the native constructor invoked.
	/// The order matters because the invoke needs this.Pointer, which the chained constructor sets.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84702, XrefRangeEnd = 84717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public ManorIntro()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native instance constructor. Skipping it would leave the fields as
		// il2cpp_object_new allocated them, without anything the native constructor assigns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code. The object pool uses this
	/// constructor when it hands out wrappers for returned pointers.
	/// </summary>
	public ManorIntro(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type &lt;ActivateCrows&gt;d__61, an iterator object. It exposes
	/// fields for the resume point, the last yielded value, the owning ManorIntro and a saved
	/// List&lt;CrowBehaviour&gt; enumerator, plus wrappers for the enumerator methods.
	/// </summary>
	[ObfuscatedName("ManorIntro+<ActivateCrows>d__61")]
	public sealed class _ActivateCrows_d__61 : Il2CppSystem.Object
	{
		/// <summary>
		/// The field handles of this nested type are resolved in its own static constructor, by
		/// their exact native names with the angle brackets included.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer resume point, read and written in place. No write barrier is needed because it
		/// holds no reference. The native MoveNext reads this same memory, so a value written here
		/// is what it sees next.
		/// </summary>
		public int __1__state
		{
			get
			{
				// Unsigned arithmetic: the object pointer plus the field offset gives the address
				// of the four-byte int.
				return *(int*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object handed out by the last yield. The Current getters below call native methods;
		/// this property reads the field directly.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores the new current value through the write barrier; null becomes
				// IntPtr.Zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// The ManorIntro the iterator belongs to. The returned wrapper may be a different managed
		/// object from the caller's, but it wraps the same native pointer.
		/// </summary>
		public ManorIntro __4__this
		{
			get
			{
				return Il2CppObjectPool.Get<ManorIntro>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// List&lt;CrowBehaviour&gt;.Enumerator is a value type embedded in the iterator object, so
		/// there is no reference to hand out. The getter boxes a copy of the struct's bytes into a
		/// new native object and wraps that copy. Advancing the returned enumerator does not move
		/// the one stored in the field, and there is no setter.
		/// </summary>
		public List<CrowBehaviour>.Enumerator __7__wrap1
		{
			get
			{
				// Example: if the stored enumerator is at index 2, the copy also starts at index
				// 2. Calling MoveNext on the copy leaves the field still at index 2.
				return new List<CrowBehaviour>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<CrowBehaviour>.Enumerator>.NativeClassPtr, (IntPtr)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))));
			}
		}

		/// <summary>
		/// Invokes the native Dispose. Under C# iterator rules, this runs any finally code
		/// enclosing a suspended yield.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84109, XrefRangeEnd = 84112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether it yielded another value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84112, XrefRangeEnd = 84133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool. il2cpp_object_unbox gives a pointer to its
			// payload, which is read as one bool. A native exception is raised on the line before,
			// so a failed call never reaches the unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native method of this name directly, outside the usual MoveNext and Dispose
		/// flow. The wrapper keeps no record of whether it already ran, so each call reaches the
		/// native body.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84133, XrefRangeEnd = 84134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void __m__Finally1()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native generic Current getter, which is typed as object. A zero result maps to
		/// null rather than to a wrapper.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Any exception it throws reaches the caller as a managed
		/// exception from RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84134, XrefRangeEnd = 84139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// A second Current getter, bound to the non-generic IEnumerator.Current. It is a separate
		/// native method with its own handle, though both getters return an object.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Runs once, before the nested wrapper is first used. It finds the nested class by name
		/// inside ManorIntro's native class and initialises it. Then it looks up field handles by
		/// exact name and method handles by metadata token.
		/// </summary>
		static _ActivateCrows_d__61()
		{
			Il2CppClassPointerStore<_ActivateCrows_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "<ActivateCrows>d__61");
			// Runs the native class's static initialisation before any of its fields or methods
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ActivateCrows_d__61>.NativeClassPtr);
			// Names include the angle brackets, so they must match the native field names
			// character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateCrows_d__61>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateCrows_d__61>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateCrows_d__61>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateCrows_d__61>.NativeClassPtr, "<>7__wrap1");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateCrows_d__61>.NativeClassPtr, 100667624);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateCrows_d__61>.NativeClassPtr, 100667625);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateCrows_d__61>.NativeClassPtr, 100667626);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateCrows_d__61>.NativeClassPtr, 100667627);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateCrows_d__61>.NativeClassPtr, 100667628);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateCrows_d__61>.NativeClassPtr, 100667629);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateCrows_d__61>.NativeClassPtr, 100667630);
		}

		/// <summary>
		/// Wraps an existing native iterator object; no native code runs.
		/// </summary>
		public _ActivateCrows_d__61(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;FinishIntro&gt;d__57, an iterator object. Between steps it
	/// keeps only its resume point, last yielded value and owning ManorIntro; it has no other saved
	/// fields.
	/// </summary>
	[ObfuscatedName("ManorIntro+<FinishIntro>d__57")]
	public sealed class _FinishIntro_d__57 : Il2CppSystem.Object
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

		public int __1__state
		{
			get
			{
				// Read fresh on each access, so a value taken before a MoveNext is stale after it.
				return *(int*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded object, read straight from the field. The Current getters further down
		/// reach the same value through native methods instead.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Owner link back to the ManorIntro that created this iterator. Writing it retargets which
		/// object the remaining native steps act on.
		/// </summary>
		public ManorIntro __4__this
		{
			get
			{
				return Il2CppObjectPool.Get<ManorIntro>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Steps FinishIntro's native iterator. Under C# iterator rules, once the body has run to
		/// its end, this and every later call return false.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84139, XrefRangeEnd = 84170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it throws is rethrown here as a managed
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84170, XrefRangeEnd = 84175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter with its own native handle. Zero maps to null.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Lets an owner stop this iterator before it finishes. Under C# iterator rules, later
		/// MoveNext calls then return false.
		/// </summary>
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(287)]
		public void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same lookup order as the other nested types: the class by nested name, class
		/// initialisation, three field handles, then six method handles by token.
		/// </summary>
		static _FinishIntro_d__57()
		{
			Il2CppClassPointerStore<_FinishIntro_d__57>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "<FinishIntro>d__57");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FinishIntro_d__57>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishIntro_d__57>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishIntro_d__57>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishIntro_d__57>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishIntro_d__57>.NativeClassPtr, 100667631);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishIntro_d__57>.NativeClassPtr, 100667632);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishIntro_d__57>.NativeClassPtr, 100667633);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishIntro_d__57>.NativeClassPtr, 100667634);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishIntro_d__57>.NativeClassPtr, 100667635);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishIntro_d__57>.NativeClassPtr, 100667636);
		}

		/// <summary>
		/// Pointer constructor used when the pool wraps an existing native FinishIntro iterator.
		/// </summary>
		public _FinishIntro_d__57(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;WaitForLocalCharacter&gt;d__51. Besides the resume point,
	/// current value and owner, it keeps a GameObject, _character_5__2, alive across yields.
	/// </summary>
	[ObfuscatedName("ManorIntro+<WaitForLocalCharacter>d__51")]
	public sealed class _WaitForLocalCharacter_d__51 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__character_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public int __1__state
		{
			get
			{
				// Four-byte resume point, addressed the same way as in the other iterator
				// wrappers.
				return *(int*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		public ManorIntro __4__this
		{
			get
			{
				return Il2CppObjectPool.Get<ManorIntro>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// The GameObject the iterator holds between steps. Writing it through the barrier replaces
		/// what the next native MoveNext sees.
		/// </summary>
		public GameObject _character_5__2
		{
			get
			{
				// Read straight from the iterator's memory, so it reflects whatever the most
				// recent native step stored.
				return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__character_5__2)));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__character_5__2)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
			}
		}

		/// <summary>
		/// Runs the native body up to its next yield or its end. Between calls, _character_5__2
		/// keeps whatever the body last stored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84175, XrefRangeEnd = 84212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; the wrapper adds no behaviour of its own.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84212, XrefRangeEnd = 84217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter, resolved from its own token.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Stops the native iterator early. Under C# iterator rules, it does not resume afterwards.
		/// </summary>
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(287)]
		public void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves four field handles, one more than the FinishIntro iterator, because of the
		/// stored GameObject.
		/// </summary>
		static _WaitForLocalCharacter_d__51()
		{
			Il2CppClassPointerStore<_WaitForLocalCharacter_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "<WaitForLocalCharacter>d__51");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForLocalCharacter_d__51>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForLocalCharacter_d__51>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForLocalCharacter_d__51>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForLocalCharacter_d__51>.NativeClassPtr, "<>4__this");
			// The angle-bracketed native name must match exactly; the managed property name only
			// approximates it.
			NativeFieldInfoPtr__character_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForLocalCharacter_d__51>.NativeClassPtr, "<character>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForLocalCharacter_d__51>.NativeClassPtr, 100667637);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForLocalCharacter_d__51>.NativeClassPtr, 100667638);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForLocalCharacter_d__51>.NativeClassPtr, 100667639);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForLocalCharacter_d__51>.NativeClassPtr, 100667640);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForLocalCharacter_d__51>.NativeClassPtr, 100667641);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForLocalCharacter_d__51>.NativeClassPtr, 100667642);
		}

		/// <summary>
		/// Pointer constructor; allocates nothing natively.
		/// </summary>
		public _WaitForLocalCharacter_d__51(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Stored as one byte. Any nonzero byte reads as true, so 0x02 reads true, and writes store
	/// exactly 1 or 0.
	/// </summary>
	public bool disableIntro
	{
		get
		{
			return *(byte*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableIntro)) != 0;
		}
		set
		{
			*(byte*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableIntro)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference to the native Survival object. Each read wraps the stored pointer again, so the
	/// managed wrapper may differ between calls while the native object stays the same.
	/// </summary>
	public Survival m_Survival
	{
		get
		{
			return Il2CppObjectPool.Get<Survival>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Setting it swaps the native reference in place through the write barrier. The previous
	/// controller is left untouched; this field simply no longer refers to it.
	/// </summary>
	public ManorMapController m_MapController
	{
		get
		{
			return Il2CppObjectPool.Get<ManorMapController>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapController)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MapController)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native array of DoorBehaviour references, accessed in native memory. Changing an element
	/// through the wrapper changes the native array, while assigning the property replaces the
	/// whole array reference.
	/// </summary>
	public Il2CppReferenceArray<DoorBehaviour> m_DoorsLockedDuringIntro
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsLockedDuringIntro)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsLockedDuringIntro)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Each read loads the pointer again. A wrapper cached across native code that reassigns this
	/// field therefore keeps pointing at the old controller.
	/// </summary>
	public ColorGradingController ColorGradingController
	{
		get
		{
			return Il2CppObjectPool.Get<ColorGradingController>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorGradingController)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorGradingController)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Array of GameObject references. An empty array and a null field are different states, and
	/// the getter passes the stored pointer to the pool in both cases.
	/// </summary>
	public Il2CppReferenceArray<GameObject> StaringCrowPerches
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaringCrowPerches)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaringCrowPerches)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Points to a ManorLumpController. Like every reference field in this class, writes go through
	/// il2cpp_gc_wbarrier_set_field, never a raw pointer store.
	/// </summary>
	public ManorLumpController IntroLump
	{
		get
		{
			return Il2CppObjectPool.Get<ManorLumpController>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntroLump)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntroLump)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Holds a ManorDeadRealmTrigger, a different type from the IntroTrigger fields below, so it
	/// cannot be assigned one of them.
	/// </summary>
	public ManorDeadRealmTrigger DeadRealmTrigger
	{
		get
		{
			return Il2CppObjectPool.Get<ManorDeadRealmTrigger>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRealmTrigger)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRealmTrigger)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// AmbientRandomAudio reference. The setter only stores the reference and starts or stops no
	/// audio.
	/// </summary>
	public AmbientRandomAudio DeadRealmAmbientAudio
	{
		get
		{
			return Il2CppObjectPool.Get<AmbientRandomAudio>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRealmAmbientAudio)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadRealmAmbientAudio)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to the native BGMController. Reads and writes touch only this field, not the
	/// controller's own state.
	/// </summary>
	public BGMController BGMController
	{
		get
		{
			return Il2CppObjectPool.Get<BGMController>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGMController)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BGMController)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Six fields here hold IntroTrigger references: this one, CrowJumpScareTrigger,
	/// AprilActivateTrigger, StartAllLoopsTrigger, StopAllLoopsTrigger and Stage2LoopTrigger.
	/// Replacing one changes only the stored reference; the setter does nothing to the old or new
	/// trigger.
	/// </summary>
	public IntroTrigger WolvesTrigger
	{
		get
		{
			return Il2CppObjectPool.Get<IntroTrigger>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WolvesTrigger)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WolvesTrigger)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// AudioSource reference. Setting it does not stop, start or reconfigure either the old or the
	/// new AudioSource.
	/// </summary>
	public AudioSource WolvesAudio
	{
		get
		{
			return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WolvesAudio)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WolvesAudio)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The getter returns the stored GameObject itself, not a copy, so changes made through it
	/// affect the native object.
	/// </summary>
	public GameObject CrowPrefab
	{
		get
		{
			return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrowPrefab)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrowPrefab)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public IntroTrigger CrowJumpScareTrigger
	{
		get
		{
			return Il2CppObjectPool.Get<IntroTrigger>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrowJumpScareTrigger)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrowJumpScareTrigger)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Native array of Transform references. Its Length can be read through the wrapper without
	/// copying any elements.
	/// </summary>
	public Il2CppReferenceArray<Transform> CrowSpawnPoints
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrowSpawnPoints)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrowSpawnPoints)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// GameObject reference stored as is; nothing checks that it is active or in the scene.
	/// </summary>
	public GameObject CrowDestination
	{
		get
		{
			return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrowDestination)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrowDestination)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public AudioSource CrowJumpScareImpactAudio
	{
		get
		{
			return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrowJumpScareImpactAudio)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrowJumpScareImpactAudio)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Il2CppSystem List held by reference, so changes through the wrapper change the native list.
	/// Per List&lt;T&gt; versioning, if an enumerator is walking this list, adding or removing
	/// items makes that enumerator's next MoveNext throw.
	/// </summary>
	public List<CrowBehaviour> m_Crows
	{
		get
		{
			return Il2CppObjectPool.Get<List<CrowBehaviour>>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Crows)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Crows)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to a GameObject kept in the field. The accessor instantiates nothing.
	/// </summary>
	public GameObject IntroAprilPrefab
	{
		get
		{
			return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntroAprilPrefab)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntroAprilPrefab)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Transform reference. Its position is read only when code uses it, not when the field is set.
	/// </summary>
	public Transform IntroAprilSpawnPoint
	{
		get
		{
			return Il2CppObjectPool.Get<Transform>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntroAprilSpawnPoint)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntroAprilSpawnPoint)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Held as a plain GameObject, while m_LeftWingHallwayDoorLockedInteractable holds a
	/// LockedInteractable. They are separate fields, and setting one does not update the other.
	/// </summary>
	public GameObject LeftWingHallwayDoor
	{
		get
		{
			return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftWingHallwayDoor)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftWingHallwayDoor)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public IntroTrigger AprilActivateTrigger
	{
		get
		{
			return Il2CppObjectPool.Get<IntroTrigger>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AprilActivateTrigger)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AprilActivateTrigger)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public GameObject AprilDestination
	{
		get
		{
			return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AprilDestination)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AprilDestination)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// AudioSource reference; like the other audio fields, reading or writing it plays nothing.
	/// </summary>
	public AudioSource AprilActivateImpactAudio
	{
		get
		{
			return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AprilActivateImpactAudio)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AprilActivateImpactAudio)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Four-byte float read and written in place, with no barrier because it holds no reference.
	/// The code shows no unit or range, and a negative value is stored as given.
	/// </summary>
	public float FadeInAudioDuration
	{
		get
		{
			return *(float*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeInAudioDuration));
		}
		set
		{
			*(float*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeInAudioDuration)) = value;
		}
	}

	/// <summary>
	/// Float stored exactly as written, with no clamping on either side of the call.
	/// </summary>
	public float FadeOutAudioDuration
	{
		get
		{
			return *(float*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOutAudioDuration));
		}
		set
		{
			*(float*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeOutAudioDuration)) = value;
		}
	}

	/// <summary>
	/// Stage1Loop, Stage2Loop and Stage3Loop each pair with a float volume field. These wrappers
	/// keep no link between a loop and its volume, so each field must be set on its own.
	/// </summary>
	public AudioSource Stage1Loop
	{
		get
		{
			return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage1Loop)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage1Loop)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Float written without clamping, so 1.5 is stored as 1.5 and what happens to it is decided
	/// natively.
	/// </summary>
	public float Stage1Volume
	{
		get
		{
			return *(float*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage1Volume));
		}
		set
		{
			*(float*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage1Volume)) = value;
		}
	}

	public AudioSource Stage2Loop
	{
		get
		{
			return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage2Loop)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage2Loop)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public float Stage2Volume
	{
		get
		{
			return *(float*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage2Volume));
		}
		set
		{
			*(float*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage2Volume)) = value;
		}
	}

	public AudioSource Stage3Loop
	{
		get
		{
			return Il2CppObjectPool.Get<AudioSource>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage3Loop)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage3Loop)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public float Stage3Volume
	{
		get
		{
			return *(float*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage3Volume));
		}
		set
		{
			*(float*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage3Volume)) = value;
		}
	}

	/// <summary>
	/// IntroTrigger reference stored through the barrier; the setter attaches nothing to it.
	/// </summary>
	public IntroTrigger StartAllLoopsTrigger
	{
		get
		{
			return Il2CppObjectPool.Get<IntroTrigger>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAllLoopsTrigger)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartAllLoopsTrigger)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public IntroTrigger StopAllLoopsTrigger
	{
		get
		{
			return Il2CppObjectPool.Get<IntroTrigger>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopAllLoopsTrigger)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StopAllLoopsTrigger)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public IntroTrigger Stage2LoopTrigger
	{
		get
		{
			return Il2CppObjectPool.Get<IntroTrigger>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage2LoopTrigger)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Stage2LoopTrigger)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// GameObject reference that can stay null. Each read goes through the pool for whatever
	/// pointer is stored.
	/// </summary>
	public GameObject m_IntroApril
	{
		get
		{
			return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroApril)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroApril)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Animator reference. This accessor neither reads nor sets any animator parameters.
	/// </summary>
	public Animator m_IntroAprilAnimator
	{
		get
		{
			return Il2CppObjectPool.Get<Animator>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroAprilAnimator)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroAprilAnimator)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// A Behavior component from the Behavior Designer runtime, stored as a reference like the
	/// rest.
	/// </summary>
	public Behavior m_IntroAprilBehaviour
	{
		get
		{
			return Il2CppObjectPool.Get<Behavior>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroAprilBehaviour)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroAprilBehaviour)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// LockedInteractable reference kept apart from the LeftWingHallwayDoor GameObject field.
	/// </summary>
	public LockedInteractable m_LeftWingHallwayDoorLockedInteractable
	{
		get
		{
			return Il2CppObjectPool.Get<LockedInteractable>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftWingHallwayDoorLockedInteractable)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LeftWingHallwayDoorLockedInteractable)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Array of Unity Coroutine handles. A handle only identifies a started coroutine; stopping it
	/// needs StopCoroutine on the MonoBehaviour that started it.
	/// </summary>
	public Il2CppReferenceArray<Coroutine> m_StartMusicCoroutines
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Coroutine>>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartMusicCoroutines)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartMusicCoroutines)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// A separate array from m_StartMusicCoroutines. The setter replaces the array reference and
	/// leaves the elements of the old array untouched.
	/// </summary>
	public Il2CppReferenceArray<Coroutine> m_StopMusicCoroutines
	{
		get
		{
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Coroutine>>(*(IntPtr*)((long)((Il2CppObjectBase)this).Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopMusicCoroutines)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StopMusicCoroutines)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// One-byte flag with the same rule as disableIntro: nonzero reads true, and writes store 1 or
	/// 0.
	/// </summary>
	public bool m_Stage2LoopActive
	{
		get
		{
			return *(byte*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stage2LoopActive)) != 0;
		}
		set
		{
			*(byte*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stage2LoopActive)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte flag. The wrapper does not tie it to Stage3Loop, so writing it changes no audio by
	/// itself.
	/// </summary>
	public bool m_Stage3LoopActive
	{
		get
		{
			return *(byte*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stage3LoopActive)) != 0;
		}
		set
		{
			*(byte*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stage3LoopActive)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte flag, read fresh on each access; native code may have changed it since the last
	/// read.
	/// </summary>
	public bool m_MusicPlaying
	{
		get
		{
			return *(byte*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MusicPlaying)) != 0;
		}
		set
		{
			*(byte*)((ulong)(long)((Il2CppObjectBase)this).Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MusicPlaying)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Runs once, before the class is first used. It looks up ManorIntro in Assembly-CSharp.dll and
	/// initialises it, then fills 45 field handles by name and 22 method handles by token.
	/// </summary>
	static ManorIntro()
	{
		Il2CppClassPointerStore<ManorIntro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorIntro");
		// The native static initialisation runs before any handle lookup, so every lookup sees an
		// initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr);
		// Each field lookup uses the exact native name. The property names match these strings
		// except for the backing field, whose native name is <IntroVocalCrow>k__BackingField.
		NativeFieldInfoPtr_disableIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "disableIntro");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_m_MapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "m_MapController");
		NativeFieldInfoPtr_m_DoorsLockedDuringIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "m_DoorsLockedDuringIntro");
		NativeFieldInfoPtr_ColorGradingController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "ColorGradingController");
		NativeFieldInfoPtr_StaringCrowPerches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "StaringCrowPerches");
		NativeFieldInfoPtr_IntroLump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "IntroLump");
		NativeFieldInfoPtr_DeadRealmTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "DeadRealmTrigger");
		NativeFieldInfoPtr_DeadRealmAmbientAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "DeadRealmAmbientAudio");
		NativeFieldInfoPtr_BGMController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "BGMController");
		NativeFieldInfoPtr_WolvesTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "WolvesTrigger");
		NativeFieldInfoPtr_WolvesAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "WolvesAudio");
		NativeFieldInfoPtr_CrowPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "CrowPrefab");
		NativeFieldInfoPtr_CrowJumpScareTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "CrowJumpScareTrigger");
		NativeFieldInfoPtr_CrowSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "CrowSpawnPoints");
		NativeFieldInfoPtr_CrowDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "CrowDestination");
		NativeFieldInfoPtr_CrowJumpScareImpactAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "CrowJumpScareImpactAudio");
		NativeFieldInfoPtr_m_Crows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "m_Crows");
		// The angle brackets are part of the native name of the auto-property's storage.
		NativeFieldInfoPtr__IntroVocalCrow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "<IntroVocalCrow>k__BackingField");
		NativeFieldInfoPtr_IntroAprilPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "IntroAprilPrefab");
		NativeFieldInfoPtr_IntroAprilSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "IntroAprilSpawnPoint");
		NativeFieldInfoPtr_LeftWingHallwayDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "LeftWingHallwayDoor");
		NativeFieldInfoPtr_AprilActivateTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "AprilActivateTrigger");
		NativeFieldInfoPtr_AprilDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "AprilDestination");
		NativeFieldInfoPtr_AprilActivateImpactAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "AprilActivateImpactAudio");
		NativeFieldInfoPtr_FadeInAudioDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "FadeInAudioDuration");
		NativeFieldInfoPtr_FadeOutAudioDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "FadeOutAudioDuration");
		NativeFieldInfoPtr_Stage1Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "Stage1Loop");
		NativeFieldInfoPtr_Stage1Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "Stage1Volume");
		NativeFieldInfoPtr_Stage2Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "Stage2Loop");
		NativeFieldInfoPtr_Stage2Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "Stage2Volume");
		NativeFieldInfoPtr_Stage3Loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "Stage3Loop");
		NativeFieldInfoPtr_Stage3Volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "Stage3Volume");
		NativeFieldInfoPtr_StartAllLoopsTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "StartAllLoopsTrigger");
		NativeFieldInfoPtr_StopAllLoopsTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "StopAllLoopsTrigger");
		NativeFieldInfoPtr_Stage2LoopTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "Stage2LoopTrigger");
		NativeFieldInfoPtr_m_IntroApril = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "m_IntroApril");
		NativeFieldInfoPtr_m_IntroAprilAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "m_IntroAprilAnimator");
		NativeFieldInfoPtr_m_IntroAprilBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "m_IntroAprilBehaviour");
		NativeFieldInfoPtr_m_LeftWingHallwayDoorLockedInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "m_LeftWingHallwayDoorLockedInteractable");
		NativeFieldInfoPtr_m_StartMusicCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "m_StartMusicCoroutines");
		NativeFieldInfoPtr_m_StopMusicCoroutines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "m_StopMusicCoroutines");
		NativeFieldInfoPtr_m_Stage2LoopActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "m_Stage2LoopActive");
		NativeFieldInfoPtr_m_Stage3LoopActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "m_Stage3LoopActive");
		NativeFieldInfoPtr_m_MusicPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, "m_MusicPlaying");
		// The getter and setter of IntroVocalCrow are bound here as ordinary methods, and the
		// property's accessors invoke them like any other wrapper.
		NativeMethodInfoPtr_get_IntroVocalCrow_Public_get_CrowBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667602);
		NativeMethodInfoPtr_set_IntroVocalCrow_Public_set_Void_CrowBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667603);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667604);
		// Attached and Detached are bound to ManorIntro's own methods; their wrappers still
		// resolve the runtime override from these handles on each call.
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667605);
		NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667606);
		NativeMethodInfoPtr_WaitForLocalCharacter_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667607);
		NativeMethodInfoPtr_SpawnIntroApril_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667608);
		NativeMethodInfoPtr_OnStep_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667609);
		NativeMethodInfoPtr_OnStepInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667610);
		NativeMethodInfoPtr_StartIntro_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667611);
		NativeMethodInfoPtr_EndIntro_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667612);
		NativeMethodInfoPtr_FinishIntro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667613);
		NativeMethodInfoPtr_LockIntroDoors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667614);
		NativeMethodInfoPtr_WolvesTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667615);
		NativeMethodInfoPtr_CrowJumpScareTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667616);
		NativeMethodInfoPtr_ActivateCrows_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667617);
		NativeMethodInfoPtr_OnLeftWingDoorOpened_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667618);
		NativeMethodInfoPtr_AprilActivateTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667619);
		NativeMethodInfoPtr_StartMusic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667620);
		NativeMethodInfoPtr_StopMusic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667621);
		NativeMethodInfoPtr_Stage2LoopTriggerEntered_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667622);
		// The constructor handle, which the parameterless managed constructor needs, is bound
		// last.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntro>.NativeClassPtr, 100667623);
	}
}
