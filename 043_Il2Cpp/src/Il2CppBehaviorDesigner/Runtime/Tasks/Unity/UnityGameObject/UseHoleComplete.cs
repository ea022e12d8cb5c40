/*
 * Exposes a native behavior-tree action to managed code. Its five reference fields hold a shared
 * int, a shared vector, a character locomotion component, a pathfinding agent and a network
 * entity, and each is read and written through its native field offset. OnAwake, OnUpdate and
 * OnReset are forwarded to the native implementations. The static constructor resolves the class
 * before the field and method handles, because every later member reads them. Each call resolves
 * the virtual override for the object's runtime class, invokes it with no arguments and rethrows a
 * native exception as a managed one. OnUpdate also unboxes the returned TaskStatus.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;

public class UseHoleComplete : Action
{
	/// <summary>
	/// Field handles carry no value. Each property combines one with an instance's base pointer to
	/// reach its slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useHoleAbilityIndex;

	private static readonly IntPtr NativeFieldInfoPtr_enterHoleDestination;

	private static readonly IntPtr NativeFieldInfoPtr_locomotion;

	private static readonly IntPtr NativeFieldInfoPtr_richAI;

	private static readonly IntPtr NativeFieldInfoPtr_entity;

	/// <summary>
	/// Keys for virtual lookup, so an override in the object's actual native class is the one
	/// invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedInt useHoleAbilityIndex
	{
		get
		{
			// For example, with the object at 0x1000 and a field offset of 0x30, this is the
			// address 0x1030. The next line reads the object pointer stored there.
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHoleAbilityIndex));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer maps to null. Any other pointer is turned into a SharedInt wrapper by
			// the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The new reference is written through the GC write barrier so the collector tracks
			// that this object now holds it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useHoleAbilityIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedVector3 enterHoleDestination
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterHoleDestination));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// Same read pattern as above. Only the wrapper type differs, and it has no effect on
			// which slot is read.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedVector3>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterHoleDestination)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// The locomotion component is reached exactly like the shared variables, through the
			// pointer stored in its slot.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppPathfinding.RichAI richAI
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// The pathfinding agent field follows the same zero-means-null rule.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Photon.Bolt.BoltEntity entity
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// The entity slot is read the same way. A missing entity surfaces as null here, not as
			// an error.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Photon.Bolt.BoltEntity>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The write barrier is needed here as for every reference field of a managed-heap
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199776, XrefRangeEnd = 199788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		IntPtr obj;
		// A null argument array, because OnAwake takes no parameters.
		IntPtr* intPtr = default(IntPtr*);
		// Invokes the override found for this object's runtime class. A native exception is
		// returned in obj and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199788, XrefRangeEnd = 199795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IntPtr obj;
		IntPtr* intPtr = default(IntPtr*);
		// The return value is a boxed TaskStatus produced by the native OnUpdate.
		IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Read only after the exception check, so a failure throws before the result is unboxed.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
	}

	[CallerCount(0)]
	public unsafe override void OnReset()
	{
		IntPtr exc;
		// Passes null directly as the argument array, which has the same effect as the null
		// pointer variable in the other calls.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 199795, XrefRangeEnd = 199801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UseHoleComplete()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UseHoleComplete>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated. Without this call the native object stays uninitialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UseHoleComplete()
	{
		// The class handle must be set first, because the field and method lookups below all take
		// it.
		Il2CppClassPointerStore<UseHoleComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "UseHoleComplete");
		// Triggers the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UseHoleComplete>.NativeClassPtr);
		NativeFieldInfoPtr_useHoleAbilityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseHoleComplete>.NativeClassPtr, "useHoleAbilityIndex");
		NativeFieldInfoPtr_enterHoleDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseHoleComplete>.NativeClassPtr, "enterHoleDestination");
		NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseHoleComplete>.NativeClassPtr, "locomotion");
		NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseHoleComplete>.NativeClassPtr, "richAI");
		NativeFieldInfoPtr_entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UseHoleComplete>.NativeClassPtr, "entity");
		// Method handles are resolved by metadata token on the class rather than by name.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHoleComplete>.NativeClassPtr, 100676179);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHoleComplete>.NativeClassPtr, 100676180);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHoleComplete>.NativeClassPtr, 100676181);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UseHoleComplete>.NativeClassPtr, 100676182);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor.
	/// </summary>
	public UseHoleComplete(IntPtr pointer)
		: base(pointer)
	{
	}
}
