/*
 * Exposes a native IL2CPP AdvancedSeek task object to managed code through a proxy that holds only
 * a pointer. Each property reads or writes a native field in place by adding a field offset,
 * resolved at runtime, to the object pointer. Reference fields are wrapped through
 * Il2CppObjectPool on read and stored through the GC write barrier, while bool, int and Vector3
 * fields are copied directly. The task methods forward to native code with il2cpp_runtime_invoke
 * and rethrow any native exception. The static constructor must resolve the class, field and
 * method handles first, since every accessor and call below depends on them.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppPathfinding;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

/// <summary>
/// All task data lives in the native object rather than in managed fields, so two wrappers over the
/// same pointer read and write the same values.
/// </summary>
public class AdvancedSeek : IAstarAIMovement
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor. Each accessor asks
	/// il2cpp_field_get_offset for the byte offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_returnFailureIfPathNotPossible;

	private static readonly IntPtr NativeFieldInfoPtr_graphIndex;

	private static readonly IntPtr NativeFieldInfoPtr_graphIndexes;

	private static readonly IntPtr NativeFieldInfoPtr_returnFailureIfTargetBecomesNull;

	private static readonly IntPtr NativeFieldInfoPtr_disableAntiStuck;

	private static readonly IntPtr NativeFieldInfoPtr_forceStopOnTaskEnd;

	private static readonly IntPtr NativeFieldInfoPtr_seekingPerch;

	private static readonly IntPtr NativeFieldInfoPtr_isScreamingDuringEnrage;

	private static readonly IntPtr NativeFieldInfoPtr_nnConstrainsDefault;

	private static readonly IntPtr NativeFieldInfoPtr_pathIsNotPossible;

	private static readonly IntPtr NativeFieldInfoPtr_isAzazel;

	private static readonly IntPtr NativeFieldInfoPtr_azazelBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr_locomotion;

	private static readonly IntPtr NativeFieldInfoPtr_stopMovementAnimationAbility;

	private static readonly IntPtr NativeFieldInfoPtr_stuckFrameCount;

	private static readonly IntPtr NativeFieldInfoPtr_maxStuckFrameCount;

	private static readonly IntPtr NativeFieldInfoPtr_musicBoxOffset;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. OnAwake, OnStart, OnUpdate,
	/// OnEnd and OnReset use theirs only as keys for a virtual lookup, while Target and the
	/// parameterless constructor invoke theirs directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_PathIsPossible_Private_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-field accessor. The same read, wrap and barrier-write steps repeat for every
	/// object-valued property below, differing only in the handle and the wrapper type.
	/// </summary>
	public unsafe SharedGameObject target
	{
		get
		{
			// The field's address is this object's native pointer plus the field's byte offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw native reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			// A zero reference comes back as null. Any other pointer is handed to
			// Il2CppObjectPool, which supplies a managed wrapper of the requested type for it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the native garbage collector is told about the reference the field
			// now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern as target, wrapped as SharedVector3.
	/// </summary>
	public unsafe SharedVector3 targetPosition
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedVector3>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern, wrapped as SharedBool. The bool value sits inside the wrapped object, not in
	/// this field.
	/// </summary>
	public unsafe SharedBool returnFailureIfPathNotPossible
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnFailureIfPathNotPossible));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnFailureIfPathNotPossible)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern, wrapped as SharedInt.
	/// </summary>
	public unsafe SharedInt graphIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphIndex));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedInt>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphIndex)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same pattern, wrapped as SharedIntList.
	/// </summary>
	public unsafe SharedIntList graphIndexes
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphIndexes));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedIntList>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphIndexes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedBool returnFailureIfTargetBecomesNull
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnFailureIfTargetBecomesNull));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnFailureIfTargetBecomesNull)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedBool disableAntiStuck
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableAntiStuck));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableAntiStuck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedBool forceStopOnTaskEnd
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceStopOnTaskEnd));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceStopOnTaskEnd)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedBool seekingPerch
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seekingPerch));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seekingPerch)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SharedBool isScreamingDuringEnrage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScreamingDuringEnrage));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isScreamingDuringEnrage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Wraps an NNConstraint from the pathfinding namespace rather than a Shared variable, but the
	/// read and barrier-write steps are identical.
	/// </summary>
	public unsafe NNConstraint nnConstrainsDefault
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnConstrainsDefault));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<NNConstraint>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnConstrainsDefault)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Plain bool field, stored inline in the native object, so no wrapping, null case or write
	/// barrier applies.
	/// </summary>
	public unsafe bool pathIsNotPossible
	{
		get
		{
			// Reads the native byte at the field's offset as a C# bool.
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathIsNotPossible));
		}
		// Writes exactly 1 or 0, so the native field never holds any other byte value.
		set
		{
			*(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathIsNotPossible)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Inline bool field, read and written exactly like pathIsNotPossible.
	/// </summary>
	public unsafe bool isAzazel
	{
		get
		{
			return *(bool*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAzazel));
		}
		set
		{
			*(byte*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAzazel)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reference field wrapped as SurvivalAzazelBehaviour, using the same pool lookup and write
	/// barrier as target.
	/// </summary>
	public unsafe SurvivalAzazelBehaviour azazelBehaviour
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SurvivalAzazelBehaviour>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelBehaviour)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference field wrapped as UltimateCharacterLocomotion.
	/// </summary>
	public unsafe UltimateCharacterLocomotion locomotion
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UltimateCharacterLocomotion>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reference field wrapped as StopMovementAnimation.
	/// </summary>
	public unsafe StopMovementAnimation stopMovementAnimationAbility
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopMovementAnimationAbility));
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StopMovementAnimation>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopMovementAnimationAbility)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Inline int field. It holds no reference, so it is read and written with a direct four-byte
	/// copy and needs no write barrier.
	/// </summary>
	public unsafe int stuckFrameCount
	{
		get
		{
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckFrameCount));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckFrameCount)) = value;
		}
	}

	/// <summary>
	/// Inline int field, accessed the same way as stuckFrameCount. Nothing in this wrapper compares
	/// the two values.
	/// </summary>
	public unsafe int maxStuckFrameCount
	{
		get
		{
			return *(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStuckFrameCount));
		}
		set
		{
			*(int*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStuckFrameCount)) = value;
		}
	}

	/// <summary>
	/// The whole Vector3 struct is copied out of and into the native field. Changing the returned
	/// copy leaves the native field unchanged until the setter is called with it.
	/// </summary>
	public unsafe Vector3 musicBoxOffset
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicBoxOffset));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicBoxOffset)) = value;
		}
	}

	/// <summary>
	/// Forwards the task's OnAwake to the native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212876, XrefRangeEnd = 212912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// The result is discarded. The call only passes this wrapper through the NotNull
		// conversion before the invoke begins.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a native subclass runs in place of this class's body. The null
		// argument array means no parameters are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc holds a native exception, which RaiseExceptionIfNecessary turns into a
		// managed throw. Zero means the call returned normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards OnStart with the same virtual lookup and exception handling as OnAwake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212912, XrefRangeEnd = 212916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnStart()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native OnUpdate for one tick and returns the TaskStatus it produced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212916, XrefRangeEnd = 212965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native return value arrives boxed, as a pointer to a heap object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Checked before the result is read, so a native exception surfaces here instead of the
		// code reading a return value from a call that threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the boxed TaskStatus, and the value is then
		// copied out.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native Target method directly through its own handle, with no virtual lookup, so a
	/// native subclass override would not be chosen here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 213006, RefRangeEnd = 213009, XrefRangeStart = 212980, XrefRangeEnd = 213006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 Target()
	{
		IntPtr exc = default(IntPtr);
		// No arguments are passed; the result comes back as a boxed Vector3.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the Vector3 out of the box, so the caller receives a value rather than a view
		// into native memory.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards OnEnd through the virtual lookup, so any native override of the end-of-task step is
	/// the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213009, XrefRangeEnd = 213028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnEnd()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Uses the same lookup, invoke and exception pattern as the other task callbacks.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Forwards OnReset through the same virtual lookup and exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void OnReset()
	{
		unsafe
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new native AdvancedSeek. The chained constructor first allocates an object of the
	/// native class with il2cpp_object_new and binds this wrapper to it, then the body runs the
	/// native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213028, XrefRangeEnd = 213033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AdvancedSeek()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// This must come after allocation, because the native constructor is invoked on the
		// pointer that the chained call has just bound.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. It neither allocates nor runs any
	/// native constructor, so the object must already be fully built.
	/// </summary>
	public AdvancedSeek(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before the type is first used and fills every handle the accessors and methods read. If
	/// a lookup here comes back empty, later uses of that handle will not find their field or
	/// method.
	/// </summary>
	static AdvancedSeek()
	{
		// Finds the native class by assembly file, namespace and class name. Every later lookup in
		// this constructor takes this class pointer, so it has to be set first.
		Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "AdvancedSeek");
		// Initializes the native class before any of its fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must match the
		// native class exactly. The C# property names play no part in the lookup.
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "target");
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "targetPosition");
		NativeFieldInfoPtr_returnFailureIfPathNotPossible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "returnFailureIfPathNotPossible");
		NativeFieldInfoPtr_graphIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "graphIndex");
		NativeFieldInfoPtr_graphIndexes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "graphIndexes");
		NativeFieldInfoPtr_returnFailureIfTargetBecomesNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "returnFailureIfTargetBecomesNull");
		NativeFieldInfoPtr_disableAntiStuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "disableAntiStuck");
		NativeFieldInfoPtr_forceStopOnTaskEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "forceStopOnTaskEnd");
		NativeFieldInfoPtr_seekingPerch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "seekingPerch");
		NativeFieldInfoPtr_isScreamingDuringEnrage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "isScreamingDuringEnrage");
		NativeFieldInfoPtr_nnConstrainsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "nnConstrainsDefault");
		NativeFieldInfoPtr_pathIsNotPossible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "pathIsNotPossible");
		NativeFieldInfoPtr_isAzazel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "isAzazel");
		NativeFieldInfoPtr_azazelBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "azazelBehaviour");
		NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "locomotion");
		NativeFieldInfoPtr_stopMovementAnimationAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "stopMovementAnimationAbility");
		NativeFieldInfoPtr_stuckFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "stuckFrameCount");
		NativeFieldInfoPtr_maxStuckFrameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "maxStuckFrameCount");
		NativeFieldInfoPtr_musicBoxOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, "musicBoxOffset");
		// Method handles are looked up by metadata token rather than by name. Each token must
		// belong to the method its handle is named after, or the wrapper will invoke the wrong
		// native method.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, 100677262);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, 100677263);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, 100677264);
		NativeMethodInfoPtr_PathIsPossible_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, 100677265);
		NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, 100677266);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, 100677267);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, 100677268);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdvancedSeek>.NativeClassPtr, 100677269);
	}
}
