/*
 * Exposes a native patrol movement task object from the IL2CPP runtime to managed code. The static
 * constructor resolves and initializes the native class, then caches field handles by name and
 * method handles by metadata token. Every property and method below depends on those cached
 * handles. Properties read and write the native object's memory directly at each field's runtime
 * offset, while methods forward calls into the runtime and rethrow any native exception as
 * Il2CppException. An instance either wraps an existing native pointer or, through the
 * parameterless constructor, allocates and constructs a new native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

public class Patrol : IAstarAIMovement
{
	/// <summary>
	/// Field handles are filled once in the static constructor; each accessor turns one into a byte
	/// offset inside the native object on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_randomPatrol;

	private static readonly IntPtr NativeFieldInfoPtr_waypointPauseDuration;

	private static readonly IntPtr NativeFieldInfoPtr_waypoints;

	private static readonly IntPtr NativeFieldInfoPtr_waypointIndex;

	private static readonly IntPtr NativeFieldInfoPtr_waypointReachedTime;

	/// <summary>
	/// Method handles resolved by token; the virtual ones are re-resolved on each call against the
	/// object's runtime class, so overrides in subclasses run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedBool randomPatrol
	{
		get
		{
			// Reads the reference stored at the field's offset inside the native object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPatrol));
			// A zero reference yields null rather than a wrapper; any other pointer is wrapped
			// through Il2CppObjectPool.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SharedBool>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a raw pointer
			// write, so the collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPatrol)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat waypointPauseDuration
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointPauseDuration));
			// Same null-or-wrap rule as randomPatrol, applied to the SharedFloat stored in this
			// field.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointPauseDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedGameObjectList waypoints
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypoints));
			// Same null-or-wrap rule, applied to the SharedGameObjectList reference.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<SharedGameObjectList>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int waypointIndex
	{
		get
		{
			// Value-type fields are read and written in place at the offset; no wrapping or write
			// barrier is involved because an int holds no object reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointIndex)) = value;
		}
	}

	public unsafe float waypointReachedTime
	{
		get
		{
			// Read as a raw float at the field offset, like waypointIndex.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointReachedTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointReachedTime)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(287)]
	public unsafe override void OnDrawGizmos()
	{
		// Finds the override for this object's actual class, then invokes it with no arguments;
		// exc receives a native exception pointer, zero when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			// A native exception is rethrown as a managed Il2CppException so callers can catch it.
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public Patrol(IntPtr pointer)
		: base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212548, XrefRangeEnd = 212569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 212601, RefRangeEnd = 212603, XrefRangeStart = 212589, XrefRangeEnd = 212601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Vector3 Target()
	{
		// Target is invoked directly through its cached handle, not looked up as a virtual method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		// The runtime returns the Vector3 boxed; unboxing gives its address and the value is
		// copied out.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 212589, RefRangeEnd = 212601, XrefRangeStart = 212569, XrefRangeEnd = 212589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Dispatched virtually like OnStart, so the object's own OnUpdate runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
		// The TaskStatus result arrives boxed and is read from the box's payload.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212603, XrefRangeEnd = 212606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		// No arguments and no return value; only the exception check matters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212606, XrefRangeEnd = 212609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Patrol()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Patrol>.NativeClassPtr))
	{
		// Then the native parameterless constructor runs on that object; if it throws, the
		// exception is rethrown after the wrapper already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	static Patrol()
	{
		// The class must be resolved and initialized before the lookups below, since every field
		// and method lookup uses this class pointer.
		Il2CppClassPointerStore<Patrol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "Patrol");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Patrol>.NativeClassPtr);
		// Fields are looked up by name in the native class.
		NativeFieldInfoPtr_randomPatrol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "randomPatrol");
		NativeFieldInfoPtr_waypointPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "waypointPauseDuration");
		NativeFieldInfoPtr_waypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "waypoints");
		NativeFieldInfoPtr_waypointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "waypointIndex");
		NativeFieldInfoPtr_waypointReachedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "waypointReachedTime");
		// Methods are looked up by metadata token, consecutive values from 100677231 through
		// 100677236, one per wrapped method.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100677231);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100677232);
		NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100677233);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100677234);
		NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100677235);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100677236);
	}
}
