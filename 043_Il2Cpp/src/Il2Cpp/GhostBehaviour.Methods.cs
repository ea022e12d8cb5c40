/*
 * Binds managed calls to a native runtime object: every member first turns this wrapper into its
 * native object pointer. Properties then read or write memory at a field offset reported by the
 * runtime, while methods invoke a cached method-info pointer through il2cpp_runtime_invoke.
 * Arguments travel as an array of native pointers, and an exception raised natively comes back
 * through the out parameter and is rethrown by Il2CppException.RaiseExceptionIfNecessary. Object
 * results become null for a zero pointer and otherwise a wrapper from Il2CppObjectPool. The static
 * field-info and method-info pointers are shared by all instances and must hold valid runtime
 * handles before any member here is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public partial class GhostBehaviour : EntityEventListener<IEnemyBasicState>
{
	/// <summary>
	/// Int value stored inline in the native object; since it holds no object reference, get and
	/// set touch raw memory with no wrapper or write barrier.
	/// </summary>
	public unsafe int m_BurningTransparentShaderRenderQueue
	{
		get
		{
			// The field address is the object's native start plus the offset the runtime reports,
			// e.g. an offset of 24 yields base + 24; the offset is queried again on every access.
			// Il2CppObjectBaseToPtrNotNull fails when this wrapper has no native object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostBehaviour.NativeFieldInfoPtr_m_BurningTransparentShaderRenderQueue));
			// Reads the four bytes as an int with no runtime call and no exception check.
			return *(int*)fieldPtr;
		}
		// Writes straight into native memory; the value is not range-checked, so any int is stored
		// as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostBehaviour.NativeFieldInfoPtr_m_BurningTransparentShaderRenderQueue)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native Shader; get and set translate between the stored native
	/// pointer and a managed wrapper.
	/// </summary>
	public unsafe Shader m_BurningTransparentShader
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostBehaviour.NativeFieldInfoPtr_m_BurningTransparentShader));
			// The slot holds a raw native object pointer, zero when the field is unset.
			IntPtr nativePtr = *(IntPtr*)fieldPtr;
			// A zero slot maps to null; otherwise the pool hands back a wrapper for that pointer
			// rather than creating a new native object.
			return (nativePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Shader>(nativePtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so the
			// native garbage collector records the new reference; Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GhostBehaviour.NativeFieldInfoPtr_m_BurningTransparentShader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method resolves the method info against this
	/// object's actual native class, so an override in a native subclass runs instead of this
	/// class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41807, XrefRangeEnd = 41980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attached()
	{
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)GhostBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns a non-zero exception pointer from the call into a managed throw; without it a
		// native failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call: the cached method info is invoked directly, with no per-object lookup, so
	/// a subclass override would not be chosen here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41980, XrefRangeEnd = 42000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly like Update; nothing here ties its timing to Update, so any frame ordering
	/// comes from whoever calls it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42000, XrefRangeEnd = 42056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument void call; any state it changes lives natively, and nothing is returned or
	/// kept on this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42056, XrefRangeEnd = 42067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpeed()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_OnSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42067, XrefRangeEnd = 42087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPursuing()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_OnPursuing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42087, XrefRangeEnd = 42158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAbilityIndex()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no input and returns nothing, so any value it produces stays in native state and must
	/// be read back through other members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42158, XrefRangeEnd = 42166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRandomAttackTypeFloat()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as SetRandomAttackTypeFloat, with its own method info.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42166, XrefRangeEnd = 42174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRandomDeathTypeFloat()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_SetRandomDeathTypeFloat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42174, XrefRangeEnd = 42184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAbilityIntData()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42184, XrefRangeEnd = 42192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAbilityFloatData()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_OnAbilityFloatData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42192, XrefRangeEnd = 42231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLookAtEntity()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_OnLookAtEntity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void call whose outcome, like the other no-argument methods, is visible only through native
	/// state afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42393, RefRangeEnd = 42394, XrefRangeStart = 42339, XrefRangeEnd = 42393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckWhichPlayersStaggered()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_CheckWhichPlayersStaggered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42394, XrefRangeEnd = 42417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCarryObjectName()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native enumerator as a pooled wrapper, or null for a zero pointer; this wrapper
	/// does not step it, so the caller decides whether and how it runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42420, XrefRangeEnd = 42423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Dissolve()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// One-argument call: the GameObject's native pointer is placed in a one-slot buffer that
	/// serves as the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42423, XrefRangeEnd = 42456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGhostPursue(GameObject player)
	{
		// stackalloc keeps the argument array alive on the stack for the whole invoke with no
		// pinning or freeing; a null player is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_OnGhostPursue_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals obj the same way as OnGhostPursue; the buffer length must match the native
	/// parameter count, here one, or the callee reads past it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42456, XrefRangeEnd = 42489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetLookAtEntity(GameObject obj)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_SetLookAtEntity_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero-argument void call; the exception check after it is the only feedback the caller gets.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42489, XrefRangeEnd = 42564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpawnRitualBook()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_OnSpawnRitualBook_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like Dissolve, yields a wrapped native enumerator or null, and running it is left to the
	/// caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42564, XrefRangeEnd = 42567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackPlayer()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual invoke; a native exception from it surfaces as a managed throw right
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42567, XrefRangeEnd = 42590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Despawn()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_Despawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same invocation pattern as Despawn with its own method info; nothing here forces either to
	/// run before the other.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 42645, RefRangeEnd = 42646, XrefRangeStart = 42590, XrefRangeEnd = 42645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Respawn()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_Respawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes ritualBook as the single native argument; a null book becomes a zero pointer and is
	/// not rejected on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42651, XrefRangeEnd = 42695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRitualBookCarried(GameObject ritualBook)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ritualBook);
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_OnRitualBookCarried_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved virtually like Attached, so the implementation of the object's own native class is
	/// the one run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42695, XrefRangeEnd = 42759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Detached()
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)(void*)GhostBehaviour.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the returned native Behavior through the pool; a zero pointer yields null, so callers
	/// must handle a missing behaviour.
	/// </summary>
	[CallerCount(0)]
	public unsafe Behavior GetMainBehavior()
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Behavior>(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new through the pointer
	/// constructor, then runs the native parameterless constructor on it; if that throws, the
	/// native object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42768, XrefRangeEnd = 42777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GhostBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GhostBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public GhostBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
