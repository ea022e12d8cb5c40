/*
 * Gives managed code a handle onto a native behavior-tree task object that lives inside the IL2CPP
 * runtime. The static constructor resolves the native class, every field descriptor and every
 * method descriptor once, and all other members then work through those handles on the object at
 * Pointer. Properties read and write the native object's memory at the offset the runtime reports
 * for each field. Methods carry no logic of their own: each packs its arguments, asks the runtime
 * to run the native body, and turns any native exception into a managed one. C# runs the static
 * constructor before first use of the type, so the handles are ready before any member touches
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

/// <summary>
/// An instance only wraps a native object pointer, and all task state lives in that native object.
/// Two wrappers built from the same pointer therefore read and write the same fields.
/// </summary>
public class Charge : IAstarAIMovement
{
	/// <summary>
	/// Each NativeFieldInfoPtr field holds a runtime field descriptor, filled by name in the static
	/// constructor. Properties turn it into a byte offset on every access rather than caching the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetDistPrediction;

	private static readonly IntPtr NativeFieldInfoPtr_targetDistPredictionMult;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_touchingDistance;

	private static readonly IntPtr NativeFieldInfoPtr_players;

	private static readonly IntPtr NativeFieldInfoPtr_playerHit;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_chargeStartPos;

	private static readonly IntPtr NativeFieldInfoPtr_chargeDestination;

	private static readonly IntPtr NativeFieldInfoPtr_chargeDir;

	private static readonly IntPtr NativeFieldInfoPtr_chargeStarted;

	private static readonly IntPtr NativeFieldInfoPtr_nnConstrainsDefault;

	private static readonly IntPtr NativeFieldInfoPtr_waitedForOneFrame;

	private static readonly IntPtr NativeFieldInfoPtr_characterLayer;

	private static readonly IntPtr NativeFieldInfoPtr_richAI;

	private static readonly IntPtr NativeFieldInfoPtr_hasMoved;

	private static readonly IntPtr NativeFieldInfoPtr_triggeredAttack;

	private static readonly IntPtr NativeFieldInfoPtr_triggeredAttackTime;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_seeker;

	private static readonly IntPtr NativeFieldInfoPtr_doorsOnPath;

	private static readonly IntPtr NativeFieldInfoPtr_lastPathTime;

	private static readonly IntPtr NativeFieldInfoPtr_waitingForPathCalculation;

	private static readonly IntPtr NativeFieldInfoPtr_originalTraversableTags;

	/// <summary>
	/// Method descriptors are resolved by metadata token in the static constructor. Virtual ones
	/// are re-resolved against the object's actual class at call time; the others are invoked as
	/// stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChargeDestination_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedFloat targetDistPrediction
	{
		get
		{
			// Reads the pointer-sized slot at the field's offset inside the native object, so the
			// result is whatever reference the native code last stored there.
			IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_targetDistPrediction));
			// A zero slot yields null instead of a wrapper around a null pointer, so callers must
			// null-check before using the shared variable.
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Reference fields are stored through the garbage collector's write barrier so the
			// collector learns of the new reference; a plain pointer write here would bypass that
			// bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_targetDistPrediction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat targetDistPredictionMult
	{
		get
		{
			// Same slot read as targetDistPrediction, for a second shared float that the native
			// task stores beside it.
			IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_targetDistPredictionMult));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_targetDistPredictionMult)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObject target
	{
		get
		{
			// Returns the shared variable object itself, not the GameObject it wraps. Reading the
			// wrapped value goes through the SharedGameObject API.
			IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_target));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat touchingDistance
	{
		get
		{
			// Reads the native slot on each call, so a value cached by the caller can go stale
			// after native code reassigns the field.
			IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_touchingDistance));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_touchingDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObjectList players
	{
		get
		{
			// The list container is a shared variable; a zero slot gives null rather than an empty
			// list.
			IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_players));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObjectList>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_players)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObject playerHit
	{
		get
		{
			// Reference slot like the others. The setter replaces the whole shared variable
			// object, not just the value it holds.
			IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_playerHit));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_playerHit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 targetPosition
	{
		get
		{
			// Vector3 is a struct, so this returns a copy. Changing a component of the returned
			// value leaves the native field unchanged, so a modified vector must be assigned back
			// through the setter.
			return *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_targetPosition));
		}
		// Value-type fields hold no references, so the setter writes the bytes directly with no
		// write barrier.
		set
		{
			*(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_targetPosition)) = value;
		}
	}

	public unsafe Vector3 chargeStartPos
	{
		get
		{
			// Copied out by value like targetPosition; the same assign-back rule applies.
			return *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_chargeStartPos));
		}
		set
		{
			*(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_chargeStartPos)) = value;
		}
	}

	public unsafe Vector3 chargeDestination
	{
		get
		{
			// Another Vector3 read at its own offset. Each of the four vector fields is
			// independent native storage.
			return *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_chargeDestination));
		}
		set
		{
			*(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_chargeDestination)) = value;
		}
	}

	public unsafe Vector3 chargeDir
	{
		get
		{
			// Read fresh from native memory on every access, so two reads in a row can differ if
			// native code runs between them.
			return *(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_chargeDir));
		}
		set
		{
			*(Vector3*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_chargeDir)) = value;
		}
	}

	public unsafe bool chargeStarted
	{
		get
		{
			// Reads the flag as a C# bool directly from the field's memory, and the setter writes
			// one the same way.
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_chargeStarted));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_chargeStarted)) = value;
		}
	}

	public unsafe NNConstraint nnConstrainsDefault
	{
		get
		{
			// Reference to a pathfinding NNConstraint object, handled with the null and
			// write-barrier rules of the other reference fields.
			IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_nnConstrainsDefault));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<NNConstraint>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_nnConstrainsDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool waitedForOneFrame
	{
		get
		{
			// Flag stored directly in native memory. Setting it from managed code changes what the
			// native task sees on its next run.
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_waitedForOneFrame));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_waitedForOneFrame)) = value;
		}
	}

	public unsafe int characterLayer
	{
		get
		{
			// Plain 32-bit integer copied in and out of native memory with no conversion.
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_characterLayer));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_characterLayer)) = value;
		}
	}

	public unsafe RichAI richAI
	{
		get
		{
			// Pathfinding movement component reference. A zero slot means no component has been
			// assigned yet, and the getter returns null.
			IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_richAI));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<RichAI>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasMoved
	{
		get
		{
			// Direct byte-level flag like chargeStarted; no notification reaches the native side
			// when it changes.
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_hasMoved));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_hasMoved)) = value;
		}
	}

	public unsafe bool triggeredAttack
	{
		get
		{
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_triggeredAttack));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_triggeredAttack)) = value;
		}
	}

	public unsafe float triggeredAttackTime
	{
		get
		{
			// Single-precision float read straight from the field offset. Its unit and time base
			// are whatever the native code stores.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_triggeredAttackTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_triggeredAttackTime)) = value;
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// Unity Animator reference held by the native task, wrapped on each read.
			IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_animator));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Seeker seeker
	{
		get
		{
			// Pathfinding Seeker reference. Replacing it through the setter changes the component
			// the native task reads afterwards.
			IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_seeker));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Seeker>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_seeker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Photon.Bolt.BoltEntity> doorsOnPath
	{
		get
		{
			// The type is the runtime's own generic List, not System.Collections.Generic.List, so
			// it cannot be passed where the standard managed list is expected.
			IntPtr ptr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_doorsOnPath));
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Photon.Bolt.BoltEntity>>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_doorsOnPath)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lastPathTime
	{
		get
		{
			// Float copied directly; the setter overwrites the native value with no range check.
			return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_lastPathTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_lastPathTime)) = value;
		}
	}

	public unsafe bool waitingForPathCalculation
	{
		get
		{
			// Flag read and written in place like the other bool fields.
			return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_waitingForPathCalculation));
		}
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_waitingForPathCalculation)) = value;
		}
	}

	public unsafe int originalTraversableTags
	{
		get
		{
			// Integer read as stored, with no interpretation of its bits here.
			return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_originalTraversableTags));
		}
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Charge.NativeFieldInfoPtr_originalTraversableTags)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214213, XrefRangeEnd = 214237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// Looks up the override for this object's runtime class before invoking, so a native
		// subclass's version runs rather than the base slot stored in the static field.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Charge.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), this.Pointer, null, out var exc);
		// The runtime reports a thrown native exception through exc instead of unwinding, and this
		// call raises it on the managed side. Without it a native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214237, XrefRangeEnd = 214269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// No arguments are passed (null argument array), and the native return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Charge.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214269, XrefRangeEnd = 214311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// A value-type result comes back from the runtime as a boxed object pointer, not as the
		// value itself.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Charge.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), this.Pointer, null, out var exc);
		// Raised before unboxing, so a failed call never reaches the dereference of a result
		// pointer.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the TaskStatus inside the box, and dereferencing copies
		// the enum out before returning.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214332, RefRangeEnd = 214333, XrefRangeStart = 214311, XrefRangeEnd = 214332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetChargeDestination()
	{
		// The stored descriptor is invoked as is, with no virtual lookup, so the body tied to that
		// handle always runs regardless of subclass.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Charge.NativeMethodInfoPtr_GetChargeDestination_Private_Vector3_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Vector3 is returned boxed like TaskStatus above; dereferencing the unboxed address
		// copies all three components out.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214333, XrefRangeEnd = 214361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPathComplete(Il2CppPathfinding.Path newPath)
	{
		// The runtime takes arguments as an array of pointers, one per parameter. A single stack
		// slot is enough for the one Path parameter and is freed when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newPath);
		// Reference arguments are passed as native object pointers, which is why the wrapper was
		// converted to a pointer before the call.
		IL2CPP.il2cpp_runtime_invoke(Charge.NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0, this.Pointer, (void**)ptr, out var exc);
		// The exception check follows the call even though nothing is returned, so a native
		// failure inside the callback still surfaces.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214370, RefRangeEnd = 214371, XrefRangeStart = 214361, XrefRangeEnd = 214370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetDestination()
	{
		// Called with no arguments and no virtual lookup, like GetChargeDestination.
		IL2CPP.il2cpp_runtime_invoke(Charge.NativeMethodInfoPtr_SetDestination_Private_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		// Virtual lookup as in OnAwake, then the native body runs with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Charge.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), this.Pointer, null, out var exc);
		// Same exception propagation as the other wrappers; nothing is returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214371, XrefRangeEnd = 214383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		// Resolved per object and invoked with no arguments, so the override for the object's
		// actual class runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Charge.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), this.Pointer, null, out var exc);
		// Rethrows any native exception so the caller sees the failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object instead of wrapping an existing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214383, XrefRangeEnd = 214393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Charge()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Charge>.NativeClassPtr))
	{
		// Chaining to the pointer constructor only wraps the fresh allocation; this call then runs
		// the native constructor body on it. Skipping it would leave the object without whatever
		// setup that constructor performs.
		IL2CPP.il2cpp_runtime_invoke(Charge.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one the runtime hands back. No native
	/// constructor runs, so the object keeps its current state.
	/// </summary>
	public Charge(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type's first use and fills every static descriptor field, which all
	/// properties and methods depend on.
	/// </summary>
	static Charge()
	{
		// Finds the native class by assembly file, namespace and class name. These strings must
		// match the loaded assembly exactly for every later lookup to work.
		Il2CppClassPointerStore<Charge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "Charge");
		// Initializes the native class before its members are resolved and before any object of it
		// is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Charge>.NativeClassPtr);
		// Fields are looked up by their native names, so each string must match the runtime field
		// even if the managed property is renamed.
		Charge.NativeFieldInfoPtr_targetDistPrediction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "targetDistPrediction");
		Charge.NativeFieldInfoPtr_targetDistPredictionMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "targetDistPredictionMult");
		Charge.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "target");
		Charge.NativeFieldInfoPtr_touchingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "touchingDistance");
		Charge.NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "players");
		Charge.NativeFieldInfoPtr_playerHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "playerHit");
		Charge.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "targetPosition");
		Charge.NativeFieldInfoPtr_chargeStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "chargeStartPos");
		Charge.NativeFieldInfoPtr_chargeDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "chargeDestination");
		Charge.NativeFieldInfoPtr_chargeDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "chargeDir");
		Charge.NativeFieldInfoPtr_chargeStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "chargeStarted");
		Charge.NativeFieldInfoPtr_nnConstrainsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "nnConstrainsDefault");
		Charge.NativeFieldInfoPtr_waitedForOneFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "waitedForOneFrame");
		Charge.NativeFieldInfoPtr_characterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "characterLayer");
		Charge.NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "richAI");
		Charge.NativeFieldInfoPtr_hasMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "hasMoved");
		Charge.NativeFieldInfoPtr_triggeredAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "triggeredAttack");
		Charge.NativeFieldInfoPtr_triggeredAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "triggeredAttackTime");
		Charge.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "animator");
		Charge.NativeFieldInfoPtr_seeker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "seeker");
		Charge.NativeFieldInfoPtr_doorsOnPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "doorsOnPath");
		Charge.NativeFieldInfoPtr_lastPathTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "lastPathTime");
		Charge.NativeFieldInfoPtr_waitingForPathCalculation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "waitingForPathCalculation");
		// The last field lookup; after it all field descriptors used by the properties above are
		// set.
		Charge.NativeFieldInfoPtr_originalTraversableTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Charge>.NativeClassPtr, "originalTraversableTags");
		// Methods are looked up by metadata token rather than by name. Each token must belong to
		// the method whose descriptor field it fills, or a wrapper would invoke a different native
		// method.
		Charge.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Charge>.NativeClassPtr, 100677306);
		Charge.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Charge>.NativeClassPtr, 100677307);
		Charge.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Charge>.NativeClassPtr, 100677308);
		Charge.NativeMethodInfoPtr_GetChargeDestination_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Charge>.NativeClassPtr, 100677309);
		Charge.NativeMethodInfoPtr_OnPathComplete_Private_Void_Path_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Charge>.NativeClassPtr, 100677310);
		Charge.NativeMethodInfoPtr_SetDestination_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Charge>.NativeClassPtr, 100677311);
		Charge.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Charge>.NativeClassPtr, 100677312);
		Charge.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Charge>.NativeClassPtr, 100677313);
		// The constructor descriptor is resolved last; the parameterless constructor needs it to
		// run native initialization after allocation.
		Charge.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Charge>.NativeClassPtr, 100677314);
	}
}
