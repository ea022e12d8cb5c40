/*
 * Exposes a Photon Bolt entity listener's native members to managed code by turning the wrapper
 * into its native object pointer, handing it with any arguments to the IL2CPP runtime, and
 * converting what comes back. Each method runs through il2cpp_runtime_invoke with a method-info
 * pointer held in a NativeMethodInfoPtr_ field, and a native exception is rethrown on the managed
 * side before any result is read. Object results arrive as pointers: zero becomes null and any
 * other value is wrapped through Il2CppObjectPool. The only state involved is the native object
 * the wrapper points at.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public partial class BoarBehaviour : EntityEventListener<IEnemyBasicState>
{
	/// <summary>
	/// Reads and writes the native field straight in the object's memory, so no native accessor
	/// code runs on get or set.
	/// </summary>
	public unsafe Il2CppReferenceArray<Material> m_BodyMaterials
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field, and the offset is fetched again on every read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyMaterials);
			// Dereferencing that address gives the stored array pointer; zero means the native
			// field holds null.
			IntPtr pointer = *(IntPtr*)intPtr;
			// A nonzero pointer is turned into a managed wrapper through the object pool rather
			// than built here.
			return (pointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a plain pointer store so the native
			// collector sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BodyMaterials));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38923, XrefRangeEnd = 38993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// anything reaches the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Awake takes no arguments, so the argument array is null, and the method-info pointer is
		// invoked directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// exc receives a native exception pointer, zero on success; a nonzero one is raised here
		// as a managed exception, so callers see native failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38993, XrefRangeEnd = 39099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Because Attached is an override, the method info is first resolved against the object's
		// runtime class, so an override further down the native hierarchy runs, as a normal
		// virtual call would.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 39136, RefRangeEnd = 39138, XrefRangeStart = 39099, XrefRangeEnd = 39136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Spawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Spawn is invoked on the pointer directly, unlike Attached and Detached, so no
		// runtime-class lookup happens.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39138, XrefRangeEnd = 39141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FinishSpawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke's return value is the native method's object result, here an enumerator
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishSpawn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero becomes null; otherwise the pointer is wrapped as the runtime's IEnumerator type,
		// which is distinct from System.Collections.IEnumerator.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39141, XrefRangeEnd = 39174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same pattern as Awake: no arguments, no result, direct invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39174, XrefRangeEnd = 39198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPursuing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPursuing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native body throws partway, whatever it did before the throw stays done; only the
		// exception is carried over.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39198, XrefRangeEnd = 39229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAbilityIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No return value is read, so any effect of this call shows up only in native state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39229, XrefRangeEnd = 39237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRandomAttackTypeFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes and returns nothing on the managed side; whatever value it sets stays inside the
		// native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39237, XrefRangeEnd = 39295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAbilityIntData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments and results, if any, are handled wholly on the native side; the managed call
		// passes only the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39295, XrefRangeEnd = 39349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckWhichPlayersStaggered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked with no arguments, so the native method works only from the object's own state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39352, XrefRangeEnd = 39355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Dissolve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As with FinishSpawn, a zero pointer maps to null instead of a wrapper.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39355, XrefRangeEnd = 39388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPursue(GameObject player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per parameter,
		// so a single-slot stack buffer is enough for the one GameObject.
		IntPtr* ptr = stackalloc IntPtr[1];
		// Uses the non-throwing conversion, so a null player is passed as a zero pointer and how
		// it is handled is left to the native method.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The stack buffer only has to live for this call, because the runtime reads the argument
		// during the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPursue_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39388, XrefRangeEnd = 39391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned enumerator is a native object; stepping it runs native code through its own
		// wrapper.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39391, XrefRangeEnd = 39426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnChargeHit(GameObject player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		// As in OnPursue, a null player becomes a zero pointer rather than an error here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChargeHit_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39426, XrefRangeEnd = 39449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Despawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly on the instance pointer with an empty argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Despawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39502, RefRangeEnd = 39503, XrefRangeStart = 39449, XrefRangeEnd = 39502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Respawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same direct, argument-free invoke as Despawn.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Respawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39508, XrefRangeEnd = 39552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Detached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved against the object's runtime class like Attached, so the most derived native
		// override is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Il2CppBehaviorDesigner.Runtime.Behavior GetMainBehavior()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The result is a Behavior object pointer; zero maps to null below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Behavior>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39552, XrefRangeEnd = 39555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Footstep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Public on the native side but invoked the same way as the private methods, through its
		// method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Footstep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39555, XrefRangeEnd = 39564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NostrilSmoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments and no result; any failure surfaces only as a rethrown native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NostrilSmoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39573, XrefRangeEnd = 39576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WanderGrunt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WanderGrunt_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise the enumerator comes from the object pool.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 39579, RefRangeEnd = 39580, XrefRangeStart = 39576, XrefRangeEnd = 39579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator ChaseGrunt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChaseGrunt_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null-or-pooled conversion as the other enumerator-returning methods.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Creates a new native object of this class's runtime type, binds the wrapper to it through
	/// the pointer constructor, then runs the native instance constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39580, XrefRangeEnd = 39584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoarBehaviour()
		: this((IntPtr)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native .ctor must run here, after the wrapper
		// is bound, for the object's own initialisation to happen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// parameterless constructor above relies on it after allocation.
	/// </summary>
	public BoarBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
