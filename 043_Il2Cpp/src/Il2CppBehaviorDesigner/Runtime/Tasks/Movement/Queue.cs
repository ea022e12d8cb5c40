/*
 * Wraps a native IL2CPP object of the Queue class from Assembly-CSharp.dll so that managed code
 * can read its six shared-variable fields and call its task methods. Each property reads or writes
 * a reference field at an offset looked up at runtime. Each method call is sent to the native
 * implementation through il2cpp_runtime_invoke. The static constructor resolves the class, field
 * and method handles once, and every member depends on it having run first, which C# guarantees
 * before the first use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement;

/// <summary>
/// A managed proxy around a native object pointer, which base(pointer) keeps; the proxy holds no
/// field values of its own, so every read and write goes straight to native memory.
/// </summary>
public class Queue : NavMeshGroupMovement
{
	/// <summary>
	/// Exposes the native m_NeighborDistance reference as a managed SharedFloat wrapper.
	/// </summary>
	public unsafe SharedFloat m_NeighborDistance
	{
		get
		{
			// The stored reference sits at this object's native address plus the field offset,
			// which is computed from the field handle cached in the static constructor.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NeighborDistance));
			SharedFloat result;
			// A zero pointer means the native field holds null, so null is returned instead of a
			// wrapper around address zero.
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector learns about the new reference; value is converted with the
			// non-NotNull variant so assigning null can clear the field.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NeighborDistance);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, num2);
		}
	}

	/// <summary>
	/// Same read and write pattern as m_NeighborDistance, applied to the m_SeparationDistance
	/// field.
	/// </summary>
	public unsafe SharedFloat m_SeparationDistance
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SeparationDistance));
			SharedFloat result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SeparationDistance);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, num2);
		}
	}

	/// <summary>
	/// Same pattern, applied to the m_MaxQueueAheadDistance field.
	/// </summary>
	public unsafe SharedFloat m_MaxQueueAheadDistance
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxQueueAheadDistance));
			SharedFloat result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxQueueAheadDistance);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, num2);
		}
	}

	/// <summary>
	/// Same pattern, applied to the m_MaxQueueRadius field.
	/// </summary>
	public unsafe SharedFloat m_MaxQueueRadius
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxQueueRadius));
			SharedFloat result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MaxQueueRadius);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, num2);
		}
	}

	/// <summary>
	/// Same pattern, applied to the m_SlowDownSpeed field.
	/// </summary>
	public unsafe SharedFloat m_SlowDownSpeed
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlowDownSpeed));
			SharedFloat result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SlowDownSpeed);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, num2);
		}
	}

	/// <summary>
	/// Same pattern, but the pooled wrapper type is SharedGameObject rather than SharedFloat.
	/// </summary>
	public unsafe SharedGameObject m_Target
	{
		get
		{
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target));
			SharedGameObject result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Target);
			nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, num, num2);
		}
	}

	/// <summary>
	/// Native field handles, assigned only in the static constructor; the property accessors turn
	/// them into offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_NeighborDistance;

	private static readonly nint NativeFieldInfoPtr_m_SeparationDistance;

	private static readonly nint NativeFieldInfoPtr_m_MaxQueueAheadDistance;

	private static readonly nint NativeFieldInfoPtr_m_MaxQueueRadius;

	private static readonly nint NativeFieldInfoPtr_m_SlowDownSpeed;

	private static readonly nint NativeFieldInfoPtr_m_Target;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_AgentAhead_Private_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DetermineSeparation_Private_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208150, XrefRangeEnd = 208164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass is the one that runs; the null argument list matches the parameterless
		// signature.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// A native exception reported through exc is rethrown here as a managed exception before
		// the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the TaskStatus boxed; unboxing yields a pointer to the value,
		// which is read directly.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208191, XrefRangeEnd = 208196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch as OnUpdate, but there is no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance, wraps it through the pointer constructor, and then runs
	/// the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208196, XrefRangeEnd = 208202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Queue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Queue>.NativeClassPtr))
	{
		// The native constructor is invoked through its own handle, without a virtual lookup,
		// since a constructor is not dispatched by runtime class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initialising anything; the object pool
	/// and the parameterless constructor both reach the base class through here.
	/// </summary>
	public Queue(IntPtr pointer)
		: base(pointer)
	{
	}

	static Queue()
	{
		// The native class is found by assembly, namespace and class name, and the pointer is
		// stored where Il2CppClassPointerStore<Queue> makes it shared.
		Il2CppClassPointerStore<Queue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "Queue");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Queue>.NativeClassPtr);
		// Fields are resolved by name, so a field renamed on the native side would leave its
		// handle unresolved.
		NativeFieldInfoPtr_m_NeighborDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "m_NeighborDistance");
		NativeFieldInfoPtr_m_SeparationDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "m_SeparationDistance");
		NativeFieldInfoPtr_m_MaxQueueAheadDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "m_MaxQueueAheadDistance");
		NativeFieldInfoPtr_m_MaxQueueRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "m_MaxQueueRadius");
		NativeFieldInfoPtr_m_SlowDownSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "m_SlowDownSpeed");
		NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Queue>.NativeClassPtr, "m_Target");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// the token matching the native assembly.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677011);
		NativeMethodInfoPtr_AgentAhead_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677012);
		NativeMethodInfoPtr_DetermineSeparation_Private_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677013);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677014);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Queue>.NativeClassPtr, 100677015);
	}
}
