/*
 * Exposes a native IL2CPP object of the BasicEnemyPursue task type to managed code, so that its
 * fields can be read and written and its task methods called from C#. The static constructor finds
 * the native class once. It then resolves each field handle by name and each method handle by
 * metadata token, and every property and method below relies on those cached handles. Properties
 * find a field's address as the object pointer plus the field's runtime offset. Methods forward to
 * the native code through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * No field data is kept on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject;

/// <summary>
/// The managed object is only a handle to a native pointer held by the base class, so every read
/// and write here goes straight to native memory.
/// </summary>
public class BasicEnemyPursue : IAstarAIMovement
{
	/// <summary>
	/// Field handles are filled once by the static constructor, and the getters and setters ask the
	/// runtime for the field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetDistPrediction;

	private static readonly IntPtr NativeFieldInfoPtr_targetDistPredictionMult;

	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_failOnTargetNearestNodeIsNull;

	private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

	private static readonly IntPtr NativeFieldInfoPtr_nnConstrainsDefault;

	private static readonly IntPtr NativeFieldInfoPtr_characterLayer;

	private static readonly IntPtr NativeFieldInfoPtr_richAI;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. The virtual ones are looked
	/// up again against the instance's actual class on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public Il2CppBehaviorDesigner.Runtime.SharedFloat targetDistPrediction
	{
		get
		{
			IntPtr intPtr2;
			unsafe
			{
				// Reads the raw object pointer stored at this object's native address plus the
				// field's runtime offset.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPrediction);
				intPtr2 = *(IntPtr*)(void*)value;
			}
			// A zero pointer means the native field holds null, so null is returned. Otherwise
			// Il2CppObjectPool supplies a managed wrapper for the pointer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPrediction);
				// Stores through the GC write barrier rather than a plain pointer write, so the
				// native garbage collector records the new reference. The value is first converted
				// to its native pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)intPtr3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Uses the same pointer read, pool lookup and write-barrier store as targetDistPrediction,
	/// applied to its own field handle.
	/// </summary>
	public Il2CppBehaviorDesigner.Runtime.SharedFloat targetDistPredictionMult
	{
		get
		{
			IntPtr intPtr2;
			unsafe
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPredictionMult);
				intPtr2 = *(IntPtr*)(void*)value;
			}
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDistPredictionMult);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)intPtr3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// A reference field, so a null native value comes back as null, and assigning a wrapper stores
	/// its native pointer through the write barrier.
	/// </summary>
	public Il2CppBehaviorDesigner.Runtime.SharedGameObject target
	{
		get
		{
			IntPtr intPtr2;
			unsafe
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				intPtr2 = *(IntPtr*)(void*)value;
			}
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)intPtr3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Follows the reference-field pattern: the pool wraps a non-zero pointer, and a zero pointer
	/// is returned as null.
	/// </summary>
	public Il2CppBehaviorDesigner.Runtime.SharedBool failOnTargetNearestNodeIsNull
	{
		get
		{
			IntPtr intPtr2;
			unsafe
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failOnTargetNearestNodeIsNull);
				intPtr2 = *(IntPtr*)(void*)value;
			}
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failOnTargetNearestNodeIsNull);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)intPtr3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Vector3 is a value type stored inline in the native object, so it is copied in and out at
	/// the field's address without pooling or a write barrier. A changed copy must be assigned back
	/// through the setter to take effect.
	/// </summary>
	public unsafe UnityEngine.Vector3 targetPosition
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition);
			return *(UnityEngine.Vector3*)(void*)value;
		}
		set
		{
			*(UnityEngine.Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
		}
	}

	/// <summary>
	/// Holds a reference, so reads go through the pool and writes go through the write barrier,
	/// unlike the inline targetPosition and characterLayer.
	/// </summary>
	public Il2CppPathfinding.NNConstraint nnConstrainsDefault
	{
		get
		{
			IntPtr intPtr2;
			unsafe
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnConstrainsDefault);
				intPtr2 = *(IntPtr*)(void*)value;
			}
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppPathfinding.NNConstraint>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nnConstrainsDefault);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)intPtr3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// An int stored inline, read and written directly at the field address with no write barrier,
	/// because it holds no object reference.
	/// </summary>
	public unsafe int characterLayer
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayer);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayer)) = value;
		}
	}

	/// <summary>
	/// Uses the reference-field pattern, so a native null comes back as null rather than as an
	/// empty wrapper.
	/// </summary>
	public Il2CppPathfinding.RichAI richAI
	{
		get
		{
			IntPtr intPtr2;
			unsafe
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI);
				intPtr2 = *(IntPtr*)(void*)value;
			}
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IntPtr intPtr3 = intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)intPtr3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	static BasicEnemyPursue()
	{
		// Looks up the native class by assembly, namespace and name. Every field and method lookup
		// below is made relative to this class pointer, so it has to come first.
		Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "BasicEnemyPursue");
		// Runs the native class's static initialization, so its static state is ready before any
		// instance is used from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr);
		// Field lookups use exact native field names. The properties later pass these handles to
		// il2cpp_field_get_offset.
		NativeFieldInfoPtr_targetDistPrediction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr, "targetDistPrediction");
		NativeFieldInfoPtr_targetDistPredictionMult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr, "targetDistPredictionMult");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr, "target");
		NativeFieldInfoPtr_failOnTargetNearestNodeIsNull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr, "failOnTargetNearestNodeIsNull");
		NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr, "targetPosition");
		NativeFieldInfoPtr_nnConstrainsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr, "nnConstrainsDefault");
		NativeFieldInfoPtr_characterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr, "characterLayer");
		NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr, "richAI");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr, 100677300);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr, 100677301);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr, 100677302);
		NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr, 100677303);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr, 100677304);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr, 100677305);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214108, XrefRangeEnd = 214124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// The call is resolved on the instance's runtime class through
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs. Exceptions
		// come back through the out pointer, and RaiseExceptionIfNecessary rethrows them as
		// managed ones.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214124, XrefRangeEnd = 214145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually like OnAwake. No arguments are passed, and the void result is not
		// read.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214145, XrefRangeEnd = 214192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually, with the native exception check done before the return value is
		// touched.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The TaskStatus result arrives boxed, so it is unboxed and read as the enum value. A call
		// that threw never reaches this line.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 214212, RefRangeEnd = 214213, XrefRangeStart = 214192, XrefRangeEnd = 214212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.Vector3 Target()
	{
		IntPtr result = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invoked directly by its handle with no virtual lookup, so the implementation bound to
		// this class runs even on a subclass instance.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The Vector3 result is boxed by the runtime and copied out by unboxing, so the caller
		// receives its own copy.
		return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually, with any native exception rethrown before returning.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BasicEnemyPursue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicEnemyPursue>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocation alone runs no constructor logic, so the native parameterless constructor is
		// invoked on the new object here, and any exception it raises is rethrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor also calls it after allocating.
	/// </summary>
	public BasicEnemyPursue(IntPtr pointer)
		: base(pointer)
	{
	}
}
