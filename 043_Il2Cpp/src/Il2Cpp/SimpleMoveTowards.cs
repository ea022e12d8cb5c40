/*
 * Wraps the native SimpleMoveTowards component and its nested HasArrived delegate type so managed
 * code can use them. Each static constructor looks up native class, field and method handles once
 * and keeps them in static fields. Properties then read or write the native object's memory at the
 * offset the runtime reports for each field. Methods pass their arguments to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. HasArrived reads the outer class's pointer in
 * its static constructor, so that pointer must be set before the nested type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SimpleMoveTowards : MonoBehaviour
{
	/// <summary>
	/// Managed view of the native delegate type that takes one GameObject; Invoke, BeginInvoke and
	/// EndInvoke all run on the native side.
	/// </summary>
	public sealed class HasArrived : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles for the delegate's four native methods, set once by the static
		/// constructor and never changed.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static HasArrived()
		{
			// Looks the nested type up under the outer class's native pointer, so this line needs
			// SimpleMoveTowards' class pointer to be set already.
			Il2CppClassPointerStore<HasArrived>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr, "HasArrived");
			// Methods are found by metadata token rather than by name; the four tokens here are
			// read as given and follow each other in order.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasArrived>.NativeClassPtr, 100665010);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasArrived>.NativeClassPtr, 100665011);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasArrived>.NativeClassPtr, 100665012);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HasArrived>.NativeClassPtr, 100665013);
		}

		[CallerCount(0)]
		public unsafe void Invoke(GameObject gameObject)
		{
			// Only checks that this wrapper still points at a native object; the pointer it
			// returns is looked up again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native call takes an array of argument pointers, one slot per parameter; a null
			// gameObject becomes a zero pointer in that slot.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			// intPtr receives the native exception object, if any, through the ref argument, and
			// stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so callers see native
			// failures as ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(GameObject gameObject, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Three slots in the native parameter order: gameObject, callback, state object.
			IntPtr* intPtr2 = stackalloc IntPtr[3];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_GameObject_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise the pool returns a managed wrapper for the
			// native IAsyncResult.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public HasArrived(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;GameObject&gt; be assigned where a HasArrived is expected, for
		/// example when setting hasArrivedMethod.
		/// </summary>
		public static implicit operator HasArrived(Action<GameObject> a)
		{
			return DelegateSupport.ConvertDelegate<HasArrived>(a);
		}

		public static HasArrived operator +(HasArrived a, HasArrived b)
		{
			// Combines the two invocation lists natively and casts the result back to HasArrived.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<HasArrived>();
		}

		public static HasArrived operator -(HasArrived a, HasArrived b)
		{
			// Remove can return null, for example when b held the whole invocation list of a, so
			// the cast is done only on a non-null result.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
			if ((object)obj != null)
			{
				obj = obj.Cast<HasArrived>();
			}
			return (HasArrived)obj;
		}
	}

	/// <summary>
	/// Native field handles, one per serialized field, each turned into a byte offset on every
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_destination;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_arriveDistance;

	private static readonly IntPtr NativeFieldInfoPtr_targetOffset;

	private static readonly IntPtr NativeFieldInfoPtr_rotationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_hasArrived;

	private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

	private static readonly IntPtr NativeFieldInfoPtr_hasArrivedMethod;

	/// <summary>
	/// Native method handles for the lifecycle methods and the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform destination
	{
		get
		{
			// Reads the raw object pointer stored in the field; a zero pointer means the native
			// field holds no Transform.
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier so the collector sees the
			// new reference; a plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float speed
	{
		get
		{
			// Value fields such as this float are read and written straight from memory, with no
			// write barrier because they hold no object references.
			return Unsafe.Read<float>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)));
		}
		set
		{
			Unsafe.Write((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)), value);
		}
	}

	public unsafe float arriveDistance
	{
		get
		{
			return Unsafe.Read<float>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arriveDistance)));
		}
		set
		{
			Unsafe.Write((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arriveDistance)), value);
		}
	}

	public unsafe Vector3 targetOffset
	{
		get
		{
			// Returns a copy of the Vector3, so changing a component on the result does not change
			// the native field; assign the whole vector back instead.
			return Unsafe.Read<Vector3>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOffset)));
		}
		set
		{
			Unsafe.Write((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetOffset)), value);
		}
	}

	public unsafe float rotationSpeed
	{
		get
		{
			return Unsafe.Read<float>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)));
		}
		set
		{
			Unsafe.Write((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationSpeed)), value);
		}
	}

	public unsafe Rigidbody rb
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasArrived
	{
		get
		{
			// Reads the single native bool at its offset.
			return Unsafe.Read<bool>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasArrived)));
		}
		set
		{
			Unsafe.Write((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasArrived)), value);
		}
	}

	public unsafe Animator m_Animator
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe HasArrived hasArrivedMethod
	{
		get
		{
			IntPtr intPtr = Unsafe.Read<IntPtr>((void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasArrivedMethod)));
			// Returns the delegate wrapper for the stored native delegate, or null if the field
			// holds none.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HasArrived>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasArrivedMethod)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51423, XrefRangeEnd = 51429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Runs the native Awake body with no arguments, so the argument array pointer is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51429, XrefRangeEnd = 51465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native FixedUpdate; calling it by hand runs one step of that logic
		// outside the engine's own schedule.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51465, XrefRangeEnd = 51505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Forwards to the native Update in the same way.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SimpleMoveTowards()
	{
		// Finds the native class by assembly name and class name; the class pointer store then
		// serves every other lookup in this type.
		Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleMoveTowards");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr);
		// Fields are resolved by their native names, so each name here must match the native field
		// exactly.
		NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr, "destination");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr, "speed");
		NativeFieldInfoPtr_arriveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr, "arriveDistance");
		NativeFieldInfoPtr_targetOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr, "targetOffset");
		NativeFieldInfoPtr_rotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr, "rotationSpeed");
		NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr, "rb");
		NativeFieldInfoPtr_hasArrived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr, "hasArrived");
		NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr, "m_Animator");
		NativeFieldInfoPtr_hasArrivedMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr, "hasArrivedMethod");
		// Lifecycle methods and the constructor are resolved by metadata token in a run of four.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr, 100665006);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr, 100665007);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr, 100665008);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr, 100665009);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51505, XrefRangeEnd = 51508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SimpleMoveTowards()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleMoveTowards>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A failure inside the native constructor surfaces here as a managed exception after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pools and the
	/// delegate's conversions build wrappers through constructors like this one.
	/// </summary>
	public SimpleMoveTowards(IntPtr pointer)
		: base(pointer)
	{
	}
}
