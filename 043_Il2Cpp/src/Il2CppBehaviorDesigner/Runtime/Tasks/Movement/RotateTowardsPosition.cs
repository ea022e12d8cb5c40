/*
 * Wraps a native behavior-tree action object so managed code can read and write its eleven
 * reference fields and call its task methods. The static constructor runs first. It looks up the
 * native class, each field by name and each method by token, and stores the results in static
 * pointers that every property and method depends on. Property getters read a raw object pointer
 * at the field's offset and wrap it, and setters store through the garbage collector's write
 * barrier. Each method forwards to the native implementation through il2cpp_runtime_invoke and
 * turns a reported native exception into a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppPathfinding;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement
{
	/// <summary>
	/// Derives from the library's Action task type and keeps no managed copy of any field. All
	/// state lives in the native object behind base.Pointer, so two wrappers of the same pointer
	/// always see the same field values.
	/// </summary>
	public class RotateTowardsPosition : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
	{
		/// <summary>
		/// Reads and writes the native SharedFloat reference held in the rotationEpsilon slot; each
		/// get reads current native memory, so a change made natively is seen on the next access.
		/// </summary>
		public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat rotationEpsilon
		{
			get
			{
				// The field address is the object's base pointer plus the byte offset the runtime
				// reports for the handle found in the static constructor; for example, a base of
				// 0x1000 and an offset of 0x18 give 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_rotationEpsilon));
				// The slot holds a reference, so dereferencing it yields the native object's
				// pointer rather than the float itself.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Il2CppBehaviorDesigner.Runtime.SharedFloat sharedFloat;
				// A zero pointer means the native field is unset, so null is returned instead of
				// wrapping an address that points at nothing.
				if (flag)
				{
					sharedFloat = null;
				}
				else
				{
					// Maps the non-zero native pointer to a managed wrapper of the requested type.
					sharedFloat = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
				}
				return sharedFloat;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// A null value is stored as a zero pointer, which clears the native field.
				IntPtr intPtr2 = value == null ? IntPtr.Zero : value.Pointer;
				// The store goes through the runtime's write-barrier call rather than a plain
				// memory write, so the garbage collector is told about the new reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_rotationEpsilon)), intPtr2);
			}
		}

		/// <summary>
		/// Same read-and-wrap and barrier-store pattern as rotationEpsilon, over the
		/// maxLookAtRotationDelta slot, which is also typed SharedFloat.
		/// </summary>
		public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat maxLookAtRotationDelta
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_maxLookAtRotationDelta));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Il2CppBehaviorDesigner.Runtime.SharedFloat sharedFloat;
				if (flag)
				{
					sharedFloat = null;
				}
				else
				{
					sharedFloat = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr2);
				}
				return sharedFloat;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = value == null ? IntPtr.Zero : value.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_maxLookAtRotationDelta)), intPtr2);
			}
		}

		/// <summary>
		/// Same pattern over the onlyY slot, typed SharedBool.
		/// </summary>
		public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedBool onlyY
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_onlyY));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Il2CppBehaviorDesigner.Runtime.SharedBool sharedBool;
				if (flag)
				{
					sharedBool = null;
				}
				else
				{
					sharedBool = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr2);
				}
				return sharedBool;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = value == null ? IntPtr.Zero : value.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_onlyY)), intPtr2);
			}
		}

		/// <summary>
		/// Same pattern over the target slot, typed SharedGameObject; null maps to a zero pointer
		/// in both directions.
		/// </summary>
		public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedGameObject target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_target));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Il2CppBehaviorDesigner.Runtime.SharedGameObject sharedGameObject;
				if (flag)
				{
					sharedGameObject = null;
				}
				else
				{
					sharedGameObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedGameObject>(intPtr2);
				}
				return sharedGameObject;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = value == null ? IntPtr.Zero : value.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_target)), intPtr2);
			}
		}

		/// <summary>
		/// Same pattern over the targetPosition slot; the vector sits inside the SharedVector3
		/// object, so the slot still holds a pointer, not three floats.
		/// </summary>
		public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedVector3 targetPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_targetPosition));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Il2CppBehaviorDesigner.Runtime.SharedVector3 sharedVector;
				if (flag)
				{
					sharedVector = null;
				}
				else
				{
					sharedVector = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedVector3>(intPtr2);
				}
				return sharedVector;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = value == null ? IntPtr.Zero : value.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_targetPosition)), intPtr2);
			}
		}

		/// <summary>
		/// Same pattern over the allowMovement slot, typed SharedBool.
		/// </summary>
		public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedBool allowMovement
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_allowMovement));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Il2CppBehaviorDesigner.Runtime.SharedBool sharedBool;
				if (flag)
				{
					sharedBool = null;
				}
				else
				{
					sharedBool = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr2);
				}
				return sharedBool;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = value == null ? IntPtr.Zero : value.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_allowMovement)), intPtr2);
			}
		}

		/// <summary>
		/// Same pattern over the useTargetForTargetPos slot, typed SharedBool.
		/// </summary>
		public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedBool useTargetForTargetPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_useTargetForTargetPos));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				global::Il2CppBehaviorDesigner.Runtime.SharedBool sharedBool;
				if (flag)
				{
					sharedBool = null;
				}
				else
				{
					sharedBool = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr2);
				}
				return sharedBool;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = value == null ? IntPtr.Zero : value.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_useTargetForTargetPos)), intPtr2);
			}
		}

		/// <summary>
		/// Unlike the Shared* properties above, this slot holds a direct RichAI component reference
		/// rather than a shared variable; the zero-to-null mapping and barrier store are the same.
		/// </summary>
		public unsafe RichAI richAI
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_richAI));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				RichAI richAI;
				if (flag)
				{
					richAI = null;
				}
				else
				{
					richAI = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RichAI>(intPtr2);
				}
				return richAI;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = value == null ? IntPtr.Zero : value.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_richAI)), intPtr2);
			}
		}

		/// <summary>
		/// Same pattern over the locomotion slot, holding an UltimateCharacterLocomotion reference.
		/// </summary>
		public unsafe UltimateCharacterLocomotion locomotion
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_locomotion));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				UltimateCharacterLocomotion ultimateCharacterLocomotion;
				if (flag)
				{
					ultimateCharacterLocomotion = null;
				}
				else
				{
					ultimateCharacterLocomotion = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UltimateCharacterLocomotion>(intPtr2);
				}
				return ultimateCharacterLocomotion;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = value == null ? IntPtr.Zero : value.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_locomotion)), intPtr2);
			}
		}

		/// <summary>
		/// Same pattern; the property name matches the native field name "ability", not its
		/// AStarAIAgentMovement type, because the offset lookup uses that name.
		/// </summary>
		public unsafe AStarAIAgentMovement ability
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_ability));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				AStarAIAgentMovement aStarAIAgentMovement;
				if (flag)
				{
					aStarAIAgentMovement = null;
				}
				else
				{
					aStarAIAgentMovement = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AStarAIAgentMovement>(intPtr2);
				}
				return aStarAIAgentMovement;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = value == null ? IntPtr.Zero : value.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_ability)), intPtr2);
			}
		}

		/// <summary>
		/// Same pattern over the rb slot, holding a Unity Rigidbody reference wrapped through the
		/// object pool like the others.
		/// </summary>
		public unsafe Rigidbody rb
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_rb));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				Rigidbody rigidbody;
				if (flag)
				{
					rigidbody = null;
				}
				else
				{
					rigidbody = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rigidbody>(intPtr2);
				}
				return rigidbody;
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				IntPtr intPtr2 = value == null ? IntPtr.Zero : value.Pointer;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RotateTowardsPosition.NativeFieldInfoPtr_rb)), intPtr2);
			}
		}

		/// <summary>
		/// Forwards to the native OnAwake through virtual dispatch on the native object, so an
		/// override in the object's actual native class runs instead of this class's entry.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211734, XrefRangeEnd = 211746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			// The result of this conversion is discarded; the same conversion supplies the
			// instance argument in the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Looks up the override for the object's runtime class, then invokes it with no
			// arguments. The return is unused because the method is void, and any native exception
			// comes back through the out pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RotateTowardsPosition.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			// A non-zero exception pointer is raised as a managed exception, so the caller sees
			// the native failure instead of a normal return.
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native OnStart with the same virtual lookup and exception handling as
		/// OnAwake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211746, XrefRangeEnd = 211762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RotateTowardsPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Returns the task status computed natively; the runtime hands back a boxed value, which
		/// has to be unboxed before it can be read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211762, XrefRangeEnd = 211794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RotateTowardsPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// il2cpp_object_unbox gives a pointer to the boxed payload, and dereferencing it as
			// TaskStatus copies the enum value out.
			return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Unlike the overrides, this passes its method handle straight to the invoke with no
		/// virtual lookup, so the native method for this exact class always runs.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 211830, RefRangeEnd = 211831, XrefRangeStart = 211794, XrefRangeEnd = 211830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Quaternion Target()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RotateTowardsPosition.NativeMethodInfoPtr_Target_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			// Reads the Quaternion's four float components out of the boxed payload into a managed
			// struct.
			return *(Quaternion*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native OnReset with virtual lookup; exceptions surface the same way as
		/// in OnAwake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211831, XrefRangeEnd = 211840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RotateTowardsPosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native OnEnd with virtual lookup; exceptions surface the same way as in
		/// OnAwake.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211840, XrefRangeEnd = 211850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RotateTowardsPosition.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			bool flag = intPtr != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class and passes its pointer to the pointer
		/// constructor, which binds this wrapper. It then runs the native parameterless constructor
		/// on that object. Allocation has to come first, because the invoke needs an instance
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211850, XrefRangeEnd = 211853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RotateTowardsPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr))
		{
			// Allocation alone runs no constructor code, so this call is what initializes the
			// native object; a failure here raises a managed exception from inside the
			// constructor.
			IL2CPP.il2cpp_runtime_invoke(RotateTowardsPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			bool flag = exc != IntPtr.Zero;
			if (flag)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Binds to an existing native object without allocating it or running any native
		/// constructor; the parameterless constructor reaches it through this(...).
		/// </summary>
		public RotateTowardsPosition(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member of this class is used, so every static handle read by the
		/// properties and methods is set by then.
		/// </summary>
		static RotateTowardsPosition()
		{
			// Resolves the native class by assembly, namespace and class name, and stores it in
			// the per-type slot that the parameterless constructor passes to il2cpp_object_new.
			Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "RotateTowardsPosition");
			// Initializes the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr);
			// Fields are found by name, so each string must match the native field name exactly;
			// the properties take their offsets from these handles.
			RotateTowardsPosition.NativeFieldInfoPtr_rotationEpsilon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, "rotationEpsilon");
			RotateTowardsPosition.NativeFieldInfoPtr_maxLookAtRotationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, "maxLookAtRotationDelta");
			RotateTowardsPosition.NativeFieldInfoPtr_onlyY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, "onlyY");
			RotateTowardsPosition.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, "target");
			RotateTowardsPosition.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, "targetPosition");
			RotateTowardsPosition.NativeFieldInfoPtr_allowMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, "allowMovement");
			RotateTowardsPosition.NativeFieldInfoPtr_useTargetForTargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, "useTargetForTargetPos");
			RotateTowardsPosition.NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, "richAI");
			RotateTowardsPosition.NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, "locomotion");
			RotateTowardsPosition.NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, "ability");
			RotateTowardsPosition.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, "rb");
			// Methods are found by token rather than by name, so each value must identify the
			// intended method of this class; the constructor handle is resolved with the rest.
			RotateTowardsPosition.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, 100677168);
			RotateTowardsPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, 100677169);
			RotateTowardsPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, 100677170);
			RotateTowardsPosition.NativeMethodInfoPtr_Target_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, 100677171);
			RotateTowardsPosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, 100677172);
			RotateTowardsPosition.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, 100677173);
			RotateTowardsPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotateTowardsPosition>.NativeClassPtr, 100677174);
		}

		/// <summary>
		/// Field handle for rotationEpsilon; the properties pass it to il2cpp_field_get_offset on
		/// every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_rotationEpsilon;

		private static readonly IntPtr NativeFieldInfoPtr_maxLookAtRotationDelta;

		private static readonly IntPtr NativeFieldInfoPtr_onlyY;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

		private static readonly IntPtr NativeFieldInfoPtr_allowMovement;

		private static readonly IntPtr NativeFieldInfoPtr_useTargetForTargetPos;

		private static readonly IntPtr NativeFieldInfoPtr_richAI;

		private static readonly IntPtr NativeFieldInfoPtr_locomotion;

		private static readonly IntPtr NativeFieldInfoPtr_ability;

		private static readonly IntPtr NativeFieldInfoPtr_rb;

		/// <summary>
		/// The virtual method handles serve as keys for il2cpp_object_get_virtual_method, which
		/// picks the override for each object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		/// <summary>
		/// Invoked as is by Target, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		/// <summary>
		/// Native parameterless constructor, invoked on freshly allocated objects by the managed
		/// parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
