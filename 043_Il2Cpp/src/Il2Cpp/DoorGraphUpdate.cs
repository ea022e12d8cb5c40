/*
 * Lets managed code read, write and call into a native door component object that lives in the
 * IL2CPP runtime. The static constructor looks up the native class, then one handle per field and
 * per method, and every property and method below needs those handles set first. Each property
 * turns its field handle into a byte offset from the object's native address and reads or writes
 * memory there. Reference fields are wrapped through the object pool on read and stored through a
 * GC write barrier on write. Each method passes its arguments to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Keeps no managed copy of any field. Every property reads through to the native object whose
/// address the base wrapper holds, so two wrappers for the same address always see the same values.
/// </summary>
public class DoorGraphUpdate : MonoBehaviour
{
	/// <summary>
	/// The attribute ties this managed enum to the native type CutOn in Assembly-CSharp.dll, with
	/// an empty namespace, so the two can be matched by name.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "CutOn")]
	public enum CutOn
	{
		/// <summary>
		/// Values cross into native code as plain integers, so these numbers, not the member names,
		/// are what both sides share; for example, 2 is read as OpenRight.
		/// </summary>
		Both = 0,
		OpenLeft = 1,
		OpenRight = 2
	}

	/// <summary>
	/// Handle for the native field of the same name. The static constructor fills it once, and
	/// every access passes it to il2cpp_field_get_offset, so it must be set before any property is
	/// used.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lockedInteractable;

	private static readonly nint NativeFieldInfoPtr_doorBehaviour;

	private static readonly nint NativeFieldInfoPtr_m_LockedDoorTag;

	private static readonly nint NativeFieldInfoPtr_m_ClosedDoorTag;

	private static readonly nint NativeFieldInfoPtr_m_ClosedCollider;

	private static readonly nint NativeFieldInfoPtr_m_OpenLeftCollider;

	private static readonly nint NativeFieldInfoPtr_m_OpenRightCollider;

	private static readonly nint NativeFieldInfoPtr_m_ClosedBounds;

	private static readonly nint NativeFieldInfoPtr_m_ClosedShape;

	private static readonly nint NativeFieldInfoPtr_m_OpenLeftBounds;

	private static readonly nint NativeFieldInfoPtr_m_OpenLeftShape;

	private static readonly nint NativeFieldInfoPtr_m_OpenRightBounds;

	private static readonly nint NativeFieldInfoPtr_m_OpenRightShape;

	private static readonly nint NativeFieldInfoPtr_m_OpenLeft2Collider;

	private static readonly nint NativeFieldInfoPtr_m_OpenLeft2Bounds;

	private static readonly nint NativeFieldInfoPtr_m_OpenLeft2Shape;

	private static readonly nint NativeFieldInfoPtr_m_OpenRight2Collider;

	private static readonly nint NativeFieldInfoPtr_m_OpenRight2Bounds;

	private static readonly nint NativeFieldInfoPtr_m_OpenRight2Shape;

	private static readonly nint NativeFieldInfoPtr_m_UseGraphUpdateShapes;

	private static readonly nint NativeFieldInfoPtr_m_LinkedDoorGraphUpdate;

	private static readonly nint NativeFieldInfoPtr_m_ManorDeadRealm;

	private static readonly nint NativeFieldInfoPtr_m_Survival;

	private static readonly nint NativeFieldInfoPtr_m_IsCarnivalMap;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper method
	/// hands its handle to il2cpp_runtime_invoke, so a handle left at zero would make every call to
	/// that method fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBoundsAndShape_Private_Void_Collider_byref_Bounds_byref_GraphUpdateShape_0;

	private static readonly nint NativeMethodInfoPtr_DoorClosed_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoorOpening_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DoorOpen_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTags_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearTags_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateGraph_Private_Void_Int32_Bounds_GraphUpdateShape_0;

	private static readonly nint NativeMethodInfoPtr_GetGraphUpdateShape_Private_GraphUpdateShape_Collider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the raw pointer stored at the object's native address plus the field offset. A stored
	/// 0 comes back as null, and any other value as the pooled managed wrapper for that address.
	/// </summary>
	public unsafe LockedInteractable lockedInteractable
	{
		get
		{
			// The offset is asked for again on each access rather than stored, so the handle is
			// the only per-field state this class keeps.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedInteractable);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<LockedInteractable>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
			// native garbage collector records the new reference. A null value turns into a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockedInteractable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-through and write-barrier pattern as lockedInteractable, typed as the door
	/// behaviour component.
	/// </summary>
	public unsafe Il2CppHorror.DoorBehaviour doorBehaviour
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorBehaviour);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppHorror.DoorBehaviour>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doorBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a value type, so the int is read and written directly at the computed
	/// address. No write barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe int m_LockedDoorTag
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedDoorTag);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LockedDoorTag)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as m_LockedDoorTag, against its own field offset.
	/// </summary>
	public unsafe int m_ClosedDoorTag
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClosedDoorTag);
			return *(int*)num;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClosedDoorTag)) = value;
		}
	}

	/// <summary>
	/// Collider reference. A destroyed or unassigned native collider that leaves 0 in the field
	/// reads as null here.
	/// </summary>
	public unsafe Collider m_ClosedCollider
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClosedCollider);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Collider>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClosedCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider m_OpenLeftCollider
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenLeftCollider);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Collider>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenLeftCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider m_OpenRightCollider
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenRightCollider);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Collider>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenRightCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a copy of the struct. Changing a member of the returned Bounds leaves the native
	/// field as it was until the whole value is assigned back, e.g. b = m_ClosedBounds; b.center =
	/// c; m_ClosedBounds = b.
	/// </summary>
	public unsafe Bounds m_ClosedBounds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClosedBounds);
			return *(Bounds*)num;
		}
		// Writes the whole Bounds value over the field in one struct copy; any part of it not set
		// by the caller is written as well.
		set
		{
			*(Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClosedBounds)) = value;
		}
	}

	/// <summary>
	/// GraphUpdateShape is a reference type, so it uses the pointer read and write barrier rather
	/// than the direct struct copy used for the Bounds next to it.
	/// </summary>
	public unsafe GraphUpdateShape m_ClosedShape
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClosedShape);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<GraphUpdateShape>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ClosedShape)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Struct copy semantics as for m_ClosedBounds, at its own offset.
	/// </summary>
	public unsafe Bounds m_OpenLeftBounds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenLeftBounds);
			return *(Bounds*)num;
		}
		set
		{
			*(Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenLeftBounds)) = value;
		}
	}

	public unsafe GraphUpdateShape m_OpenLeftShape
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenLeftShape);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<GraphUpdateShape>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenLeftShape)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bounds m_OpenRightBounds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenRightBounds);
			return *(Bounds*)num;
		}
		set
		{
			*(Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenRightBounds)) = value;
		}
	}

	public unsafe GraphUpdateShape m_OpenRightShape
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenRightShape);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<GraphUpdateShape>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenRightShape)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second group of left-side collider, bounds and shape fields, reached with the same
	/// patterns as the first group.
	/// </summary>
	public unsafe Collider m_OpenLeft2Collider
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenLeft2Collider);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Collider>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenLeft2Collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bounds m_OpenLeft2Bounds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenLeft2Bounds);
			return *(Bounds*)num;
		}
		set
		{
			*(Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenLeft2Bounds)) = value;
		}
	}

	public unsafe GraphUpdateShape m_OpenLeft2Shape
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenLeft2Shape);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<GraphUpdateShape>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenLeft2Shape)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right-side counterpart of the second left-side group, with the same access patterns.
	/// </summary>
	public unsafe Collider m_OpenRight2Collider
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenRight2Collider);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Collider>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenRight2Collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bounds m_OpenRight2Bounds
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenRight2Bounds);
			return *(Bounds*)num;
		}
		set
		{
			*(Bounds*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenRight2Bounds)) = value;
		}
	}

	public unsafe GraphUpdateShape m_OpenRight2Shape
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenRight2Shape);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<GraphUpdateShape>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OpenRight2Shape)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a single byte as a C# bool at the field's address.
	/// </summary>
	public unsafe bool m_UseGraphUpdateShapes
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseGraphUpdateShapes);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseGraphUpdateShapes)) = value;
		}
	}

	/// <summary>
	/// Can hold another instance of this same class. The getter wraps whatever address is stored,
	/// including this object's own, without checking which it is.
	/// </summary>
	public unsafe DoorGraphUpdate m_LinkedDoorGraphUpdate
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LinkedDoorGraphUpdate);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<DoorGraphUpdate>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LinkedDoorGraphUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-byte bool field, accessed like m_UseGraphUpdateShapes.
	/// </summary>
	public unsafe bool m_ManorDeadRealm
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManorDeadRealm);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManorDeadRealm)) = value;
		}
	}

	/// <summary>
	/// Reference to a Survival object, wrapped through the pool like the other reference fields.
	/// </summary>
	public unsafe Survival m_Survival
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
			nint num = *(nint*)value;
			return (num == 0) ? null : Il2CppObjectPool.Get<Survival>(num);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-byte bool field with the same direct access.
	/// </summary>
	public unsafe bool m_IsCarnivalMap
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsCarnivalMap);
			return *(bool*)num;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsCarnivalMap)) = value;
		}
	}

	/// <summary>
	/// Runs once, before first use of the class. The order matters: the class pointer must exist
	/// before class init, and both must happen before any field or method lookup that takes that
	/// pointer.
	/// </summary>
	static DoorGraphUpdate()
	{
		// Finds the native class by assembly file, an empty namespace and the class name, and
		// stores it where the base wrapper and the allocating constructor read it.
		Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DoorGraphUpdate");
		// Initialises the native class before its fields and methods are looked up, so its static
		// data is ready when the first property or method runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr);
		// Fields are found by exact native name string, so each string here must match the native
		// field name exactly for its handle to resolve.
		NativeFieldInfoPtr_lockedInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "lockedInteractable");
		NativeFieldInfoPtr_doorBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "doorBehaviour");
		NativeFieldInfoPtr_m_LockedDoorTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_LockedDoorTag");
		NativeFieldInfoPtr_m_ClosedDoorTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_ClosedDoorTag");
		NativeFieldInfoPtr_m_ClosedCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_ClosedCollider");
		NativeFieldInfoPtr_m_OpenLeftCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_OpenLeftCollider");
		NativeFieldInfoPtr_m_OpenRightCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_OpenRightCollider");
		NativeFieldInfoPtr_m_ClosedBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_ClosedBounds");
		NativeFieldInfoPtr_m_ClosedShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_ClosedShape");
		NativeFieldInfoPtr_m_OpenLeftBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_OpenLeftBounds");
		NativeFieldInfoPtr_m_OpenLeftShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_OpenLeftShape");
		NativeFieldInfoPtr_m_OpenRightBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_OpenRightBounds");
		NativeFieldInfoPtr_m_OpenRightShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_OpenRightShape");
		NativeFieldInfoPtr_m_OpenLeft2Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_OpenLeft2Collider");
		NativeFieldInfoPtr_m_OpenLeft2Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_OpenLeft2Bounds");
		NativeFieldInfoPtr_m_OpenLeft2Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_OpenLeft2Shape");
		NativeFieldInfoPtr_m_OpenRight2Collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_OpenRight2Collider");
		NativeFieldInfoPtr_m_OpenRight2Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_OpenRight2Bounds");
		NativeFieldInfoPtr_m_OpenRight2Shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_OpenRight2Shape");
		NativeFieldInfoPtr_m_UseGraphUpdateShapes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_UseGraphUpdateShapes");
		NativeFieldInfoPtr_m_LinkedDoorGraphUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_LinkedDoorGraphUpdate");
		NativeFieldInfoPtr_m_ManorDeadRealm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_ManorDeadRealm");
		NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_Survival");
		NativeFieldInfoPtr_m_IsCarnivalMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, "m_IsCarnivalMap");
		// Methods are found by metadata token rather than by name, which tells apart methods that
		// share a name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, 100666187);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, 100666188);
		NativeMethodInfoPtr_GetBoundsAndShape_Private_Void_Collider_byref_Bounds_byref_GraphUpdateShape_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, 100666189);
		NativeMethodInfoPtr_DoorClosed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, 100666190);
		NativeMethodInfoPtr_DoorOpening_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, 100666191);
		NativeMethodInfoPtr_DoorOpen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, 100666192);
		NativeMethodInfoPtr_UpdateTags_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, 100666193);
		NativeMethodInfoPtr_ClearTags_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, 100666194);
		NativeMethodInfoPtr_UpdateGraph_Private_Void_Int32_Bounds_GraphUpdateShape_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, 100666195);
		NativeMethodInfoPtr_GetGraphUpdateShape_Private_GraphUpdateShape_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, 100666196);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr, 100666197);
	}

	/// <summary>
	/// Runs the native Awake on this object with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 65574, XrefRangeEnd = 65600)]
	public unsafe void Awake()
	{
		// The first call only checks that the wrapper still points at a native object and throws
		// if not. Its result is discarded, and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero and stays zero unless the native call throws, in which case it holds the
		// native exception object.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exception pointer into a thrown managed exception; on zero it simply
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Start with the same checked, no-argument invoke as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 65600, XrefRangeEnd = 65634)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DoorClosed. Any fields it changes are visible through the properties
	/// above straight away, since they read native memory directly.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeEnd = 65726, RefRangeStart = 65721, XrefRangeStart = 65653, XrefRangeEnd = 65721)]
	public unsafe void DoorClosed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Passing null as the argument array is how a parameterless native method is called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoorClosed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DoorOpening with the same no-argument pattern; exceptions surface as in
	/// Awake.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeEnd = 65759, RefRangeStart = 65754, XrefRangeStart = 65726, XrefRangeEnd = 65754)]
	public unsafe void DoorOpening()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoorOpening_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native DoorOpen on this object. The call goes through the runtime by handle even
	/// though the native method is private.
	/// </summary>
	[CallerCount(287)]
	[CachedScanResults(RefRangeEnd = 515, RefRangeStart = 228, XrefRangeStart = 228, XrefRangeEnd = 515)]
	public unsafe void DoorOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoorOpen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateTags. Tag values it uses can be inspected or set beforehand through
	/// m_LockedDoorTag and m_ClosedDoorTag.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeEnd = 65795, RefRangeStart = 65791, XrefRangeStart = 65759, XrefRangeEnd = 65791)]
	public unsafe void UpdateTags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTags_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ClearTags with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 65834, RefRangeStart = 65833, XrefRangeStart = 65795, XrefRangeEnd = 65833)]
	public unsafe void ClearTags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTags_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GetGraphUpdateShape with one collider and wraps the object pointer it
	/// returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 65933, RefRangeStart = 65932, XrefRangeStart = 65914, XrefRangeEnd = 65932)]
	public unsafe GraphUpdateShape GetGraphUpdateShape(Collider collider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The argument array for il2cpp_runtime_invoke has one slot holding the collider's native
		// address. A null collider is passed as a zero pointer, not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collider);
		// For a method that returns a reference type, the invoke result is the returned object's
		// native address.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGraphUpdateShape_Private_GraphUpdateShape_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = num;
		// A zero result becomes null. Otherwise the pool supplies the managed wrapper, so callers
		// must handle a null shape.
		return (num2 == 0) ? null : Il2CppObjectPool.Get<GraphUpdateShape>(num2);
	}

	/// <summary>
	/// Creates a brand-new native object. It allocates it with il2cpp_object_new, wraps it through
	/// the pointer constructor, and then runs the native constructor on it, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 65933, XrefRangeEnd = 65936)]
	public unsafe DoorGraphUpdate()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorGraphUpdate>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper exists, because the invoke needs this
		// wrapper's native address as the target.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running any
	/// constructor. The parameterless constructor chains to this one after allocating.
	/// </summary>
	public DoorGraphUpdate(nint pointer)
		: base(pointer)
	{
	}
}
