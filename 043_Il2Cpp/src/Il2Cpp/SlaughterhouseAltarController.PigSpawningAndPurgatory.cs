/*
 * Exposes a native IL2CPP altar controller object to managed code: each method forwards a
 * parameterless call to the matching native method, and each property reads or writes one native
 * field at its runtime offset. Every method call first resolves this wrapper's native pointer,
 * invokes through il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Field
 * getters return null for a zero pointer and otherwise hand back a pooled wrapper, while setters
 * store through the GC write barrier. The parameterless constructor allocates and initializes a
 * new native object; the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SlaughterhouseAltarController : SurvivalObjectBurnController
{
	/// <summary>
	/// Runs the native SpawnPigs on the object this wrapper points to; nothing is computed on the
	/// managed side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 107578, RefRangeEnd = 107579, XrefRangeStart = 107446, XrefRangeEnd = 107578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnPigs()
	{
		// The result is discarded, but the call still matters: it throws when this wrapper has no
		// native object, before any native code runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, or zero when the native method returned normally.
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters.
		void** intPtr2 = null;
		// Invokes through the stored method info pointer, with this object's native pointer as the
		// instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPigs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so native failures surface
		// to the caller instead of being lost.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same path as SpawnPigs: resolve the pointer, invoke with no arguments, then rethrow any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107579, XrefRangeEnd = 107615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnAnimalGateKeys()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnAnimalGateKeys_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method info pointer is tagged Private, yet this wrapper is public, so managed code can
	/// trigger the native method directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107615, XrefRangeEnd = 107646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnFinalPigs()
	{
		// Repeats the pointer check so a detached wrapper fails here rather than inside the native
		// call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnFinalPigs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method with no arguments; whatever player or pig state it touches
	/// lives entirely on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 107670, RefRangeEnd = 107671, XrefRangeStart = 107646, XrefRangeEnd = 107670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InsertPlayersIntoInitialPigs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InsertPlayersIntoInitialPigs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to a native method whose info pointer is tagged Private; calling it here runs it at
	/// once, whatever state the native object is in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107671, XrefRangeEnd = 107692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAzazelSpawned()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAzazelSpawned_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Despite the name, this returns void and passes no value back; any result stays in native
	/// state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107692, XrefRangeEnd = 107701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIsAzazelActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsAzazelActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments; a native exception from it is rethrown
	/// as managed like the other calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107706, XrefRangeEnd = 107737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native instance of this class, then runs its native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107737, XrefRangeEnd = 107750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlaughterhouseAltarController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterhouseAltarController>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** intPtr2 = null;
		// The native constructor must run after allocation; il2cpp_object_new alone gives an
		// object whose native constructor has not yet run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the private native method of this name, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107777, XrefRangeEnd = 107804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _StopCrank_b__76_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StopCrank_b__76_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running any
	/// native constructor.
	/// </summary>
	public SlaughterhouseAltarController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each field property follows one pattern: the field offset is looked up from the native field
	/// info on every access rather than kept here.
	/// </summary>
	public unsafe SlaughterhouseIntro intro
	{
		get
		{
			// Reads the raw object pointer stored at this object's address plus the field's
			// offset.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intro));
			// A zero pointer means the native field is unset and comes back as null; otherwise the
			// pool supplies a wrapper for that native object.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<SlaughterhouseIntro>(value) : null;
		}
		set
		{
			// Resolving the pointer first makes the setter throw for a detached wrapper before any
			// memory is written.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the native collector track the new
			// reference; assigning null writes a zero pointer, clearing the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intro)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EnragedAudioController enragedAudioController
	{
		get
		{
			// Same offset read as intro, typed as EnragedAudioController.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedAudioController));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<EnragedAudioController>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like every reference field here, never by a direct
			// pointer store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enragedAudioController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Survival m_Survival
	{
		get
		{
			// Returns null when the native field holds no object.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Survival>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ColorGradingController colorGradingController
	{
		get
		{
			// A separate field from purgatoryColorGradingController, though both hold the same
			// type.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGradingController));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<ColorGradingController>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorGradingController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native array stored in the field, or null when no array is set.
	/// </summary>
	public unsafe Il2CppReferenceArray<SlaughterhousePurgatory> purgatories
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatories));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SlaughterhousePurgatory>>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference; setting individual elements goes through the
			// returned wrapper instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatories)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TeleportBox purgatoryTeleportBox
	{
		get
		{
			// Returns null when the native field holds no object.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryTeleportBox));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<TeleportBox>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryTeleportBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native int array; the getter wraps the array referenced by the field rather than
	/// building a managed one.
	/// </summary>
	public unsafe Il2CppStructArray<int> purgatoryCorpsesToSpawn
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryCorpsesToSpawn));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, so later reads of this property return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryCorpsesToSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject purgatoryCorpsePrefab
	{
		get
		{
			// Returns null when no prefab is assigned in the native field.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryCorpsePrefab));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryCorpsePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Transform> purgatoryRespawnPoints
	{
		get
		{
			// Returns a wrapper over the native Transform array, or null when the field is empty.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryRespawnPoints));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryRespawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ColorGradingController purgatoryColorGradingController
	{
		get
		{
			// Read from its own field offset, independent of colorGradingController.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryColorGradingController));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<ColorGradingController>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryColorGradingController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> pigSkinnedMeshRenderers
	{
		get
		{
			// Null when the native field holds no array; otherwise a wrapper over the native
			// renderer array.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pigSkinnedMeshRenderers));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pigSkinnedMeshRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator pigFixedJointAnimator
	{
		get
		{
			// Returns null when no Animator is assigned.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pigFixedJointAnimator));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Animator>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pigFixedJointAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSource pigAudioSource
	{
		get
		{
			// Returns null when no AudioSource is assigned.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pigAudioSource));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<AudioSource>(value) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pigAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> pigPlaceAudioClips
	{
		get
		{
			// Null when unset; otherwise a wrapper over the native AudioClip array.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pigPlaceAudioClips));
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(value) : null;
		}
		set
		{
			// Resolves this object's pointer before computing the field address for the barrier
			// write.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pigPlaceAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
