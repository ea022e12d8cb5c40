/*
 * Exposes the native AsylumMorgueEndingController MonoBehaviour to managed code as a thin wrapper
 * over its IL2CPP object. The static constructor resolves the class from Assembly-CSharp.dll by
 * name, runs its native static initialization, and caches one handle per field and per method. The
 * nested iterator wrapper reads the same class pointer, so this lookup has to happen before that
 * one. Each property reads or writes the field's memory in the native object at the offset the
 * runtime reports. Each method, including the Unity hooks Awake, Start and OnDisable, is forwarded
 * to native code, and any native exception is rethrown. CloseMorgueLockerDoors hands back the
 * native enumerator wrapped for managed use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2Cpp;

public unsafe partial class AsylumMorgueEndingController : MonoBehaviour
{
	/// <summary>
	/// Handles to the native fields; each is set exactly once in the static constructor and then
	/// used to ask the runtime for the field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_playerPositions;

	private static readonly nint NativeFieldInfoPtr_azazel;

	private static readonly nint NativeFieldInfoPtr_m_morgueLockerDoors;

	private static readonly nint NativeFieldInfoPtr_m_morgueLockerDoorHandles;

	private static readonly nint NativeFieldInfoPtr_m_morgueLockerDoorAudioSources;

	private static readonly nint NativeFieldInfoPtr_azazelBehavior;

	private static readonly nint NativeFieldInfoPtr_localLookSource;

	private static readonly nint NativeFieldInfoPtr_endOfVCamTrack;

	private static readonly nint NativeFieldInfoPtr_richAI;

	private static readonly nint NativeFieldInfoPtr_azazelAnimator;

	private static readonly nint NativeFieldInfoPtr_locomotion;

	private static readonly nint NativeFieldInfoPtr_azazelStartPosition;

	private static readonly nint NativeFieldInfoPtr_azazelStartRotation;

	private static readonly nint NativeFieldInfoPtr_aStarAbility;

	private static readonly nint NativeFieldInfoPtr_characterIK;

	private static readonly nint NativeFieldInfoPtr_m_Survival;

	private static readonly nint NativeFieldInfoPtr_numPlayers;

	private static readonly nint NativeFieldInfoPtr_occlusionTrigger;

	/// <summary>
	/// Handles to the native methods, resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CloseMorgueLockerDoors_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_EnableBehaviorTree_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns null when the native field holds a zero pointer; otherwise it returns a pooled
	/// Il2CppReferenceArray wrapper around the native Transform array.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>? m_playerPositions
	{
		get
		{
			// The object address plus the runtime-reported field offset gives the slot's address;
			// for example an object at 0x2000 with offset 0x18 puts the slot at 0x2018, whose
			// contents are the array pointer read on the next line.
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPositions));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store passes the owner object, the slot address and the new pointer through the
			// GC write barrier so the collector tracks the reference; a null value is stored as a
			// zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPositions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored in the native field "azazel"; like every reference property
	/// here, it returns null for a zero pointer and stores through the write barrier.
	/// </summary>
	public GameObject? azazel
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazel));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animators for the locker doors, kept apart from the handle and audio source arrays below;
	/// nothing in this wrapper keeps the three arrays the same length or in step.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Animator>? m_morgueLockerDoors
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_morgueLockerDoors));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Animator>>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_morgueLockerDoors)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get wraps whatever pointer is currently in the field, so after the field is reassigned,
	/// a wrapper fetched earlier still refers to the old array.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>? m_morgueLockerDoorHandles
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_morgueLockerDoorHandles));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_morgueLockerDoorHandles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning through the setter replaces the native reference to the AudioSource array; it does
	/// not change the contents of the array previously stored.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioSource>? m_morgueLockerDoorAudioSources
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_morgueLockerDoorAudioSources));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioSource>>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_morgueLockerDoorAudioSources)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as the Il2Cpp-prefixed wrapper for Behavior Designer's Behavior, so values given to
	/// the setter must wrap native objects; Il2CppObjectBaseToPtr supplies their native pointer.
	/// </summary>
	public Il2CppBehaviorDesigner.Runtime.Behavior? azazelBehavior
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehavior));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Behavior>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehavior)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Opsive LocalLookSource reference; the setter accepts null, which clears the native field to
	/// a zero pointer.
	/// </summary>
	public Il2CppOpsive.UltimateCharacterController.Character.LocalLookSource? localLookSource
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localLookSource));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.LocalLookSource>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localLookSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read fresh from native memory on every get, so a value changed by native code is seen on the
	/// next read.
	/// </summary>
	public Transform? endOfVCamTrack
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endOfVCamTrack));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endOfVCamTrack)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppPathfinding.RichAI? richAI
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference distinct from the m_morgueLockerDoors animators; both are plain field
	/// reads, and neither is validated here.
	/// </summary>
	public Animator? azazelAnimator
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelAnimator));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Animator>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Opsive UltimateCharacterLocomotion reference, read and written through the same
	/// offset-plus-barrier scheme as the other references.
	/// </summary>
	public Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion? locomotion
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 stored inline in the native object rather than behind a pointer, so the getter
	/// copies the struct out of native memory and the setter writes it back in place with no write
	/// barrier.
	/// </summary>
	public Vector3 azazelStartPosition
	{
		get
		{
			// Reinterprets the bytes at the field offset as a Vector3; this holds only while the
			// native layout matches UnityEngine.Vector3's three floats.
			return *(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelStartPosition));
		}
		set
		{
			*(Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelStartPosition)) = value;
		}
	}

	/// <summary>
	/// Quaternion, also stored inline; reading returns whatever four components are in native
	/// memory, and no normalization is applied here.
	/// </summary>
	public Quaternion azazelStartRotation
	{
		get
		{
			return *(Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelStartRotation));
		}
		set
		{
			*(Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelStartRotation)) = value;
		}
	}

	/// <summary>
	/// The declared type, Opsive's AStarAIAgentMovement, decides which wrapper type the pool
	/// creates for the stored pointer, whatever the field is called.
	/// </summary>
	public Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement? aStarAbility
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aStarAbility));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aStarAbility)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppOpsive.UltimateCharacterController.Character.CharacterIK? characterIK
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterIK));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.CharacterIK>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterIK)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Survival reference stored under the native field name "m_Survival", which is the string used
	/// for it in the static constructor.
	/// </summary>
	public Survival? m_Survival
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Survival>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored inline; the setter writes any value, including zero or negative ones, with no
	/// range check in this wrapper.
	/// </summary>
	public int numPlayers
	{
		get
		{
			// Uses the same offset arithmetic as the reference fields, but the four bytes at the
			// slot are the value itself rather than a pointer.
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numPlayers));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numPlayers)) = value;
		}
	}

	public OcclusionTrigger? occlusionTrigger
	{
		get
		{
			nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionTrigger));
			nint objectPtr = *(nint*)fieldPtr;
			// The pointer is read fresh on each get, so a non-null result from one get does not
			// guarantee the next get is non-null if native code changes the field in between.
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OcclusionTrigger>(objectPtr);
		}
		set
		{
			byte* intPtrNotNull = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((nint)intPtrNotNull, (nint)(intPtrNotNull + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionTrigger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Awake; calling it from managed code runs that native body again, on
	/// top of any call Unity itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60147L, XrefRangeEnd = 60206L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passes null for the argument array because the native method takes none; exc receives
		// any native exception, which the next line rethrows.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start with the same invoke-and-rethrow pattern as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60206L, XrefRangeEnd = 60215L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, or null when
	/// native code returns a zero pointer; the caller decides how to drive it, for example through
	/// MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60215L, XrefRangeEnd = 60218L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CloseMorgueLockerDoors()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseMorgueLockerDoors_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the pool supplies a wrapper typed as the
		// interface, not as the nested iterator class.
		return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// A public native method forwarded with no arguments, using the same invoke-and-rethrow
	/// pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60218L, XrefRangeEnd = 60232L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableBehaviorTree()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableBehaviorTree_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable; any exception from native code surfaces as a managed
	/// exception only after the native call has returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 60232L, XrefRangeEnd = 60244L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it from the class pointer, the
	/// chained pointer constructor wraps it, and only then is the native parameterless constructor
	/// invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AsylumMorgueEndingController()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr))
	{
		// Runs after the wrapper is bound, so this can be turned into the native pointer; if
		// native construction throws, the exception propagates out of this constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must run before any instance member is used, because every property and method relies on the
	/// class pointer and handles set here.
	/// </summary>
	static AsylumMorgueEndingController()
	{
		// Looks the class up by assembly file name, namespace argument and class name; the result
		// is stored where the nested iterator wrapper also reads it.
		Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AsylumMorgueEndingController");
		// Runs the native class's static initialization before any of its fields or methods are
		// resolved or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match the native
		// field name exactly; the order of these lookups does not matter.
		NativeFieldInfoPtr_azazel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "azazel");
		NativeFieldInfoPtr_azazelAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "azazelAnimator");
		NativeFieldInfoPtr_aStarAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "aStarAbility");
		NativeFieldInfoPtr_azazelBehavior = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "azazelBehavior");
		NativeFieldInfoPtr_endOfVCamTrack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "endOfVCamTrack");
		NativeFieldInfoPtr_locomotion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "locomotion");
		NativeFieldInfoPtr_m_morgueLockerDoorAudioSources = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "m_morgueLockerDoorAudioSources");
		NativeFieldInfoPtr_m_morgueLockerDoorHandles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "m_morgueLockerDoorHandles");
		NativeFieldInfoPtr_m_morgueLockerDoors = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "m_morgueLockerDoors");
		NativeFieldInfoPtr_m_playerPositions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "m_playerPositions");
		NativeFieldInfoPtr_m_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_azazelStartPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "azazelStartPosition");
		NativeFieldInfoPtr_azazelStartRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "azazelStartRotation");
		NativeFieldInfoPtr_characterIK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "characterIK");
		NativeFieldInfoPtr_localLookSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "localLookSource");
		NativeFieldInfoPtr_numPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "numPlayers");
		NativeFieldInfoPtr_occlusionTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "occlusionTrigger");
		NativeFieldInfoPtr_richAI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, "richAI");
		// Method handles come from metadata tokens; each token is stored into the handle named for
		// its method, and changing a token rebinds that wrapper to another native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, 100665691);
		NativeMethodInfoPtr_CloseMorgueLockerDoors_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, 100665693);
		NativeMethodInfoPtr_EnableBehaviorTree_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, 100665694);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, 100665695);
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, 100665692);
		// Handle for the native parameterless constructor, used only by the managed parameterless
		// constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumMorgueEndingController>.NativeClassPtr, 100665696);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without allocating or running any native
	/// constructor; the parameterless constructor chains through here after allocating.
	/// </summary>
	public AsylumMorgueEndingController(IntPtr pointer)
		: base(pointer)
	{
	}
}
