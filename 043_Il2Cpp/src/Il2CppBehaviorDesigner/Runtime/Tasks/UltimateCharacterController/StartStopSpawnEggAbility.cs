/*
 * Exposes a native IL2CPP behaviour-tree task to managed code through Il2CppInterop, without
 * keeping any of its state on the managed side. The static constructor resolves the native class
 * once, along with handles to ten fields and four methods. The methods forward to the native
 * virtual implementations and rethrow any native exception as a managed one. The properties read
 * and write the native object's fields at runtime-reported offsets and wrap object pointers in
 * managed proxies. C# type initialization runs the static constructor before any member is used,
 * so every cached handle is set by then.
 */
using System;
using Il2Cpp;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

/// <summary>
/// The wrapper holds no data of its own: each value lives in the native object that base.Pointer
/// addresses, and the Action base supplies that pointer.
/// </summary>
public class StartStopSpawnEggAbility : Action
{
	/// <summary>
	/// Runs once per process before the first use of the type; every member below depends on the
	/// pointers cached here.
	/// </summary>
	static StartStopSpawnEggAbility()
	{
		// The class is looked up by assembly, namespace and class name; the resulting pointer keys
		// all later field and method lookups.
		Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "StartStopSpawnEggAbility");
		// Initializes the native class, running its static initialization, before any field or
		// method handle is requested or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr);
		// Field handles are found by name, but only the handle is cached; each property asks for
		// the offset again on every access.
		StartStopSpawnEggAbility.NativeFieldInfoPtr_m_TargetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr, "m_TargetGameObject");
		StartStopSpawnEggAbility.NativeFieldInfoPtr_m_PriorityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr, "m_PriorityIndex");
		StartStopSpawnEggAbility.NativeFieldInfoPtr_m_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr, "m_Start");
		StartStopSpawnEggAbility.NativeFieldInfoPtr_m_AlwaysReturnSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr, "m_AlwaysReturnSuccess");
		StartStopSpawnEggAbility.NativeFieldInfoPtr_m_EggSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr, "m_EggSpawnPoint");
		StartStopSpawnEggAbility.NativeFieldInfoPtr_m_Hole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr, "m_Hole");
		StartStopSpawnEggAbility.NativeFieldInfoPtr_m_PrevTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr, "m_PrevTarget");
		StartStopSpawnEggAbility.NativeFieldInfoPtr_m_CharacterLocomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr, "m_CharacterLocomotion");
		StartStopSpawnEggAbility.NativeFieldInfoPtr_m_Ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr, "m_Ability");
		StartStopSpawnEggAbility.NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr, "m_Animator");
		// Method handles are found by metadata token rather than by name; these four cover
		// OnStart, OnUpdate, OnReset and the constructor.
		StartStopSpawnEggAbility.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr, 100676865);
		StartStopSpawnEggAbility.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr, 100676866);
		StartStopSpawnEggAbility.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr, 100676867);
		StartStopSpawnEggAbility.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr, 100676868);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206106, XrefRangeEnd = 206135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IntPtr exception;
		// Resolves the override for the object's actual native class, so a native subclass's
		// OnStart runs; the null argument array means no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, StartStopSpawnEggAbility.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), base.Pointer, null, out exception);
		// Native exceptions come back through the out pointer rather than unwinding, so this check
		// is the only thing that turns them into managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206135, XrefRangeEnd = 206163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IntPtr exception;
		// Same virtual dispatch as OnStart, but the native TaskStatus comes back boxed as an
		// object pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, StartStopSpawnEggAbility.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the enum value inside the box, and dereferencing it copies
		// the status out.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206163, XrefRangeEnd = 206166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IntPtr exception;
		// Dispatches virtually like OnStart, so a native override of OnReset is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, StartStopSpawnEggAbility.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates an uninitialized native object first and binds this wrapper to it through the
	/// IntPtr constructor; only then does the body run the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206166, XrefRangeEnd = 206169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartStopSpawnEggAbility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartStopSpawnEggAbility>.NativeClassPtr))
	{
		IntPtr exception;
		// The constructor is invoked directly, not through virtual lookup, because constructors
		// are not dispatched by the object's class.
		IL2CPP.il2cpp_runtime_invoke(StartStopSpawnEggAbility.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the parameterless
	/// constructor above uses it, as does Il2CppObjectPool.
	/// </summary>
	public StartStopSpawnEggAbility(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field's address is the object pointer plus the offset the runtime reports; the slot
	/// holds a pointer to a SharedGameObject or zero.
	/// </summary>
	public unsafe SharedGameObject m_TargetGameObject
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_TargetGameObject);
			// Reads the reference stored in the field, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedGameObject result;
			// A zero slot means the native field is unset, and it maps to null instead of a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero native pointer in a managed SharedGameObject proxy.
				result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores through the GC write barrier so the native collector learns of the new
			// reference; assigning null stores zero, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_TargetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and null mapping as m_TargetGameObject, producing a SharedInt proxy.
	/// </summary>
	public unsafe SharedInt m_PriorityIndex
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_PriorityIndex);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedInt>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores the SharedInt reference through the write barrier, like the other
			// object-typed setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_PriorityIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the m_Start slot as a SharedBool proxy, or null when the slot is zero.
	/// </summary>
	public unsafe SharedBool m_Start
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_Start);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedBool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_Start), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second SharedBool field, stored in its own slot and independent of m_Start.
	/// </summary>
	public unsafe SharedBool m_AlwaysReturnSuccess
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_AlwaysReturnSuccess);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedBool result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedBool>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_AlwaysReturnSuccess), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SharedVector3 is handled as a reference here: the slot holds an object pointer, not an
	/// inline vector.
	/// </summary>
	public unsafe SharedVector3 m_EggSpawnPoint
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_EggSpawnPoint);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedVector3 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedVector3>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_EggSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SharedGameObject field, sharing the read and write pattern of m_TargetGameObject at a
	/// different offset.
	/// </summary>
	public unsafe SharedGameObject m_Hole
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_Hole);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SharedGameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_Hole), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the Shared* fields above, this slot holds a plain UnityEngine GameObject pointer.
	/// </summary>
	public unsafe GameObject m_PrevTarget
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_PrevTarget);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_PrevTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxies the UltimateCharacterLocomotion component reference; the getter returns null when
	/// the native slot is zero.
	/// </summary>
	public unsafe UltimateCharacterLocomotion m_CharacterLocomotion
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_CharacterLocomotion);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UltimateCharacterLocomotion result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UltimateCharacterLocomotion>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_CharacterLocomotion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as SpawnEgg; the pool wraps the stored pointer in that managed type.
	/// </summary>
	public unsafe SpawnEgg m_Ability
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_Ability);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpawnEgg result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpawnEgg>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_Ability), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Proxies an Animator reference with the same zero-to-null rule as every other property.
	/// </summary>
	public unsafe Animator m_Animator
	{
		get
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_Animator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Animator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Write-barrier store, like every other setter in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(StartStopSpawnEggAbility.NativeFieldInfoPtr_m_Animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor; readonly keeps them fixed
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_TargetGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_m_PriorityIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_Start;

	private static readonly IntPtr NativeFieldInfoPtr_m_AlwaysReturnSuccess;

	private static readonly IntPtr NativeFieldInfoPtr_m_EggSpawnPoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_Hole;

	private static readonly IntPtr NativeFieldInfoPtr_m_PrevTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_CharacterLocomotion;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ability;

	private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

	/// <summary>
	/// Method handle passed to il2cpp_object_get_virtual_method by OnStart for per-object override
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for OnUpdate, whose native return value has to be unboxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	/// <summary>
	/// Handle for OnReset, resolved virtually per call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	/// <summary>
	/// Constructor handle, invoked directly instead of through virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
