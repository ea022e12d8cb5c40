/*
 * A managed proxy for a native behaviour-tree movement task whose state lives in a native runtime
 * object rather than in this class. Each property reads or writes one reference slot of that
 * object at a byte offset the runtime reports for a field handle. The static constructor resolves
 * the class, its field handles and its method handles once, and every accessor and method depends
 * on them. The lifecycle methods forward each call to the native implementation, rethrow any
 * native exception as a managed one, and copy value-type results out of their boxes.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject;
using Il2CppPathfinding;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement
{
	/// <summary>
	/// Derives from Action, so the task runner can call OnStart, OnUpdate, OnEnd and OnReset on it
	/// as overrides. The wrapper itself holds no instance data; all state is read through the
	/// pointer of the native object it wraps.
	/// </summary>
	public class RotateAndMoveTowardsPosition : Action
	{
		/// <summary>
		/// A shared float stored in the native object. Like every property here, the getter yields
		/// null when the slot is empty rather than an empty wrapper.
		/// </summary>
		public unsafe SharedFloat rotationEpsilon
		{
			get
			{
				// The object's base address plus the field's byte offset addresses the slot
				// holding the native reference; dereferencing it reads that reference. The static
				// field handle must already be resolved, which the static constructor ensures
				// before first use.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_rotationEpsilon));
				// A zero pointer means the native field is unset, so null is returned; otherwise
				// the object pool supplies a managed wrapper for that native pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the runtime's write barrier rather than a raw store, so
				// the garbage collector records the new reference. The slot address is computed
				// the same way as in the getter, but with the offset widened to ulong and added to
				// a byte pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_rotationEpsilon))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A shared float stored in the native object. Reads and writes follow the same
		/// offset-and-write-barrier pattern as rotationEpsilon.
		/// </summary>
		public unsafe SharedFloat maxLookAtRotationDelta
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_maxLookAtRotationDelta));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_maxLookAtRotationDelta))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A shared bool stored in the native object. A zero slot reads back as null instead of a
		/// false value.
		/// </summary>
		public unsafe SharedBool onlyY
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_onlyY));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_onlyY))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A shared game object reference. As with every reference property here, the getter hands
		/// back a wrapper around the native object, and assigning a new wrapper replaces only the
		/// stored pointer.
		/// </summary>
		public unsafe SharedGameObject target
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_target));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedGameObject>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_target))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A shared Vector3 held by reference in the native object, so a null result means no
		/// shared variable is attached, not a zero vector.
		/// </summary>
		public unsafe SharedVector3 targetPosition
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_targetPosition));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedVector3>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_targetPosition))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A shared float stored in the native object, read and written through its own field
		/// handle.
		/// </summary>
		public unsafe SharedFloat arriveDistance
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_arriveDistance));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_arriveDistance))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A shared bool stored in the native object. Its slot is resolved by name in the static
		/// constructor, like the other fields.
		/// </summary>
		public unsafe SharedBool completeOnArriveDistanceReached
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_completeOnArriveDistanceReached));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_completeOnArriveDistanceReached))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A shared bool stored in the native object under this exact field name. The name is
		/// passed as it stands to the field lookup.
		/// </summary>
		public unsafe SharedBool usingHoleMode
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_usingHoleMode));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_usingHoleMode))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A shared float stored in the native object, exposed through the same reference-slot
		/// pattern as the other shared values.
		/// </summary>
		public unsafe SharedFloat speed
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_speed));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_speed))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A shared bool stored in the native object. Null is returned when the native field holds
		/// no object.
		/// </summary>
		public unsafe SharedBool disableRichAI
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_disableRichAI));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_disableRichAI))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A RichAI component reference held by the native task. Reading it wraps the native
		/// component; assigning it changes only the stored reference.
		/// </summary>
		public unsafe RichAI richAI
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_richAI));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RichAI>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_richAI))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An UltimateCharacterLocomotion component reference held by the native task, read and
		/// written through the same slot pattern.
		/// </summary>
		public unsafe UltimateCharacterLocomotion locomotion
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_locomotion));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UltimateCharacterLocomotion>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_locomotion))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An AStarAIAgentMovement reference held by the native task in the field named ability.
		/// </summary>
		public unsafe AStarAIAgentMovement ability
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_ability));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AStarAIAgentMovement>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RotateAndMoveTowardsPosition.NativeFieldInfoPtr_ability))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before any member of this class is used, which is what makes the static
		/// handles valid inside the property accessors and methods. If any lookup fails here, every
		/// later access depends on a missing handle.
		/// </summary>
		static RotateAndMoveTowardsPosition()
		{
			// The class must be located first, by assembly, namespace and class name, because
			// every later lookup takes this class pointer as input.
			Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "RotateAndMoveTowardsPosition");
			// Runs the native class's own static initialisation before any field or method handle
			// is used or any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr);
			// Field handles are looked up by their exact native names. A rename on the native side
			// would leave the handle unresolved, and the matching property would then read from an
			// invalid offset.
			RotateAndMoveTowardsPosition.NativeFieldInfoPtr_rotationEpsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, "rotationEpsilon");
			RotateAndMoveTowardsPosition.NativeFieldInfoPtr_maxLookAtRotationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, "maxLookAtRotationDelta");
			RotateAndMoveTowardsPosition.NativeFieldInfoPtr_onlyY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, "onlyY");
			RotateAndMoveTowardsPosition.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, "target");
			RotateAndMoveTowardsPosition.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, "targetPosition");
			RotateAndMoveTowardsPosition.NativeFieldInfoPtr_arriveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, "arriveDistance");
			RotateAndMoveTowardsPosition.NativeFieldInfoPtr_completeOnArriveDistanceReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, "completeOnArriveDistanceReached");
			RotateAndMoveTowardsPosition.NativeFieldInfoPtr_usingHoleMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, "usingHoleMode");
			RotateAndMoveTowardsPosition.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, "speed");
			RotateAndMoveTowardsPosition.NativeFieldInfoPtr_disableRichAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, "disableRichAI");
			RotateAndMoveTowardsPosition.NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, "richAI");
			RotateAndMoveTowardsPosition.NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, "locomotion");
			RotateAndMoveTowardsPosition.NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, "ability");
			// Method handles are resolved by metadata token rather than by name. Each token must
			// match the native method with the same name and signature.
			RotateAndMoveTowardsPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, 100677156);
			RotateAndMoveTowardsPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, 100677157);
			RotateAndMoveTowardsPosition.NativeMethodInfoPtr_TargetRotation_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, 100677158);
			RotateAndMoveTowardsPosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, 100677159);
			RotateAndMoveTowardsPosition.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, 100677160);
			RotateAndMoveTowardsPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr, 100677161);
		}

		/// <summary>
		/// Resolves the virtual override on the object's actual native class before invoking it, so
		/// a native subclass's OnStart runs instead of this class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211520, XrefRangeEnd = 211546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			// The argument pointer is always null, so the native call receives no arguments. Only
			// the receiver pointer is passed.
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RotateAndMoveTowardsPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ptr != null) ? (&ptr) : null), out intPtr);
			// Converts a native exception reported through the out pointer into a managed throw;
			// without this, a failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatches OnUpdate virtually on the native object and returns the task status it
		/// produces, once per tick of the task runner.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211546, XrefRangeEnd = 211587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RotateAndMoveTowardsPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ptr != null) ? (&ptr) : null), out intPtr);
			// The exception check comes before unboxing so that a failed call surfaces as an
			// exception instead of a read through the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the enum boxed; unboxing yields a pointer to its value, which is
			// copied out by dereferencing it.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Unlike the lifecycle methods, this calls the resolved method handle directly with no
		/// virtual lookup, so the native class's own implementation always runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 211616, RefRangeEnd = 211617, XrefRangeStart = 211587, XrefRangeEnd = 211616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Quaternion TargetRotation()
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RotateAndMoveTowardsPosition.NativeMethodInfoPtr_TargetRotation_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ptr != null) ? (&ptr) : null), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Quaternion comes back boxed and is copied out of the box, so the caller gets an
			// independent value.
			return *(Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards OnReset to the native override for this object, with no arguments, and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211617, XrefRangeEnd = 211627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RotateAndMoveTowardsPosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ptr != null) ? (&ptr) : null), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards OnEnd to the native override for this object. Like OnStart, it returns nothing
		/// and surfaces native failures as managed exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211627, XrefRangeEnd = 211642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnd()
		{
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RotateAndMoveTowardsPosition.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ptr != null) ? (&ptr) : null), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of this class and binds this wrapper to it through the
		/// pointer constructor, then runs the native constructor so the native field initialisers
		/// take effect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211642, XrefRangeEnd = 211650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RotateAndMoveTowardsPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateAndMoveTowardsPosition>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			// Calling the constructor handle is required because allocation alone leaves the
			// native fields at their zero defaults, and every property would then read null.
			IL2CPP.il2cpp_runtime_invoke(RotateAndMoveTowardsPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((ptr != null) ? (&ptr) : null), out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor. The pool uses this path when a property getter returns an object of this
		/// type.
		/// </summary>
		public RotateAndMoveTowardsPosition(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles, set once in the static constructor. Each property passes its handle to
		/// the runtime to get the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rotationEpsilon;

		private static readonly IntPtr NativeFieldInfoPtr_maxLookAtRotationDelta;

		private static readonly IntPtr NativeFieldInfoPtr_onlyY;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

		private static readonly IntPtr NativeFieldInfoPtr_arriveDistance;

		private static readonly IntPtr NativeFieldInfoPtr_completeOnArriveDistanceReached;

		private static readonly IntPtr NativeFieldInfoPtr_usingHoleMode;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_disableRichAI;

		private static readonly IntPtr NativeFieldInfoPtr_richAI;

		private static readonly IntPtr NativeFieldInfoPtr_locomotion;

		private static readonly IntPtr NativeFieldInfoPtr_ability;

		/// <summary>
		/// Method handles, set once in the static constructor. The lifecycle methods resolve them
		/// to the object's override; TargetRotation and the constructor invoke them as they are.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_TargetRotation_Private_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
