/*
 * Wraps a behavior-tree action object that lives in the IL2CPP runtime, so managed code can read
 * and write its fields and call its task lifecycle methods. The static constructor runs first: it
 * resolves the native class, initializes it, and caches one handle for each field and method.
 * Every property then turns a field handle into a byte offset and reads or writes the native
 * object's memory at that offset. Each method call finds the object's own override in the runtime,
 * runs it there, and rethrows any native exception as a managed one. The parameterless constructor
 * allocates and constructs a new native object, while the pointer constructor only wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement
{
	public class AdjustKnockoutPosition : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
	{
		/// <summary>
		/// Runs once, before the first use of any member, because the cached handles are needed by
		/// every property and method. The class is looked up by assembly, namespace and class name,
		/// and all later field and method lookups are made against that class.
		/// </summary>
		static AdjustKnockoutPosition()
		{
			Il2CppClassPointerStore<AdjustKnockoutPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "AdjustKnockoutPosition");
			// Runs the native class's static initialization, so its static state exists before any
			// instance is created or called through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdjustKnockoutPosition>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<AdjustKnockoutPosition>.NativeClassPtr;
			// Field handles are looked up by name. Only the handles are cached; each property asks
			// for the field's offset again on every access.
			AdjustKnockoutPosition.NativeFieldInfoPtr_playerCaughtPosition = IL2CPP.GetIl2CppField(classPtr, "playerCaughtPosition");
			AdjustKnockoutPosition.NativeFieldInfoPtr_arriveDistance = IL2CPP.GetIl2CppField(classPtr, "arriveDistance");
			AdjustKnockoutPosition.NativeFieldInfoPtr_skipTask = IL2CPP.GetIl2CppField(classPtr, "skipTask");
			AdjustKnockoutPosition.NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(classPtr, "richAI");
			AdjustKnockoutPosition.NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(classPtr, "locomotion");
			AdjustKnockoutPosition.NativeFieldInfoPtr_azazelBehaviour = IL2CPP.GetIl2CppField(classPtr, "azazelBehaviour");
			AdjustKnockoutPosition.NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(classPtr, "ability");
			AdjustKnockoutPosition.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
			AdjustKnockoutPosition.NativeFieldInfoPtr_stuckFrameCount = IL2CPP.GetIl2CppField(classPtr, "stuckFrameCount");
			AdjustKnockoutPosition.NativeFieldInfoPtr_maxStuckFrameCount = IL2CPP.GetIl2CppField(classPtr, "maxStuckFrameCount");
			AdjustKnockoutPosition.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(classPtr, "startTime");
			// Method handles are looked up by metadata token, not by name, so a renamed method in
			// the runtime would still resolve to the same entry.
			AdjustKnockoutPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677087);
			AdjustKnockoutPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677088);
			AdjustKnockoutPosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677089);
			AdjustKnockoutPosition.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677090);
			AdjustKnockoutPosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677091);
		}

		/// <summary>
		/// Every reference-type property follows this pattern. The getter reads the native pointer
		/// stored in the field, returns null when it is zero, and otherwise asks Il2CppObjectPool
		/// for a managed wrapper of that object.
		/// </summary>
		public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedVector3 playerCaughtPosition
		{
			get
			{
				// Gets this wrapper's native object address, which the field offset is added to.
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is a byte distance from the start of the object. For example, with an
				// offset of 0x18 the pointer is read from instancePtr + 0x18.
				nint objectPtr = *(nint*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_playerCaughtPosition));
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedVector3>(objectPtr);
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the runtime's write barrier instead of a raw memory
				// write, so the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_playerCaughtPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedFloat arriveDistance
		{
			get
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPtr = *(nint*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_arriveDistance));
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedFloat>(objectPtr);
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_arriveDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppBehaviorDesigner.Runtime.SharedBool skipTask
		{
			get
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPtr = *(nint*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_skipTask));
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.SharedBool>(objectPtr);
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_skipTask), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the other reference-type properties: it returns null when the native
		/// field is empty.
		/// </summary>
		public unsafe global::Il2CppPathfinding.RichAI richAI
		{
			get
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPtr = *(nint*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_richAI));
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppPathfinding.RichAI>(objectPtr);
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_richAI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
		{
			get
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPtr = *(nint*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_locomotion));
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(objectPtr);
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_locomotion), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2Cpp.SurvivalAzazelBehaviour azazelBehaviour
		{
			get
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPtr = *(nint*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_azazelBehaviour));
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2Cpp.SurvivalAzazelBehaviour>(objectPtr);
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_azazelBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe global::Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement ability
		{
			get
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPtr = *(nint*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_ability));
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>(objectPtr);
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_ability), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Getting this property yields a wrapper around the same native component, so changes made
		/// through it act on the native object.
		/// </summary>
		public unsafe global::UnityEngine.Animator animator
		{
			get
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint objectPtr = *(nint*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_animator));
				return objectPtr == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(objectPtr);
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the getter and setter read and write the four bytes at the offset
		/// directly. No write barrier is used because the field holds no object reference.
		/// </summary>
		public unsafe int stuckFrameCount
		{
			get
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_stuckFrameCount));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_stuckFrameCount)) = value;
			}
		}

		/// <summary>
		/// Stored and read exactly like stuckFrameCount, as a plain int at its own offset.
		/// </summary>
		public unsafe int maxStuckFrameCount
		{
			get
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_maxStuckFrameCount));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_maxStuckFrameCount)) = value;
			}
		}

		/// <summary>
		/// The float is read and written by reinterpreting the bytes at the field offset, with no
		/// conversion.
		/// </summary>
		public unsafe float startTime
		{
			get
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_startTime));
			}
			set
			{
				nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(instancePtr + (int)IL2CPP.il2cpp_field_get_offset(AdjustKnockoutPosition.NativeFieldInfoPtr_startTime)) = value;
			}
		}

		/// <summary>
		/// Calls the native OnStart with no arguments. The method is looked up on the actual
		/// object, so an override in a native subclass is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209711, XrefRangeEnd = 209738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			// The result is discarded. The call only makes sure the wrapper has a native object
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array means no parameters are passed. Any exception thrown inside
			// the runtime comes back through intPtr instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdjustKnockoutPosition.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a nonzero exception pointer into a managed exception. When it is zero, the
			// call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched the same way as OnStart, but the native method returns a value, which is
		/// passed back to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209738, XrefRangeEnd = 209749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The runtime returns the TaskStatus boxed as a native object. intPtr2 points to that
			// box, not to the value itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdjustKnockoutPosition.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before unboxing, so a failed call never goes on to dereference a missing
			// result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the enum value inside the box. Dereferencing it copies
			// the value out.
			return *(global::Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same dispatch as OnStart: the object's own OnReset runs natively, and any failure is
		/// rethrown here.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdjustKnockoutPosition.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same dispatch as OnStart, for the end of the task's run.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209749, XrefRangeEnd = 209765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AdjustKnockoutPosition.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// First allocates a new native object of this class and wraps it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209765, XrefRangeEnd = 209767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AdjustKnockoutPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdjustKnockoutPosition>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor is invoked directly through its handle, with no virtual lookup,
			// because it belongs to this exact class.
			IL2CPP.il2cpp_runtime_invoke(AdjustKnockoutPosition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, so wrapping a
		/// pointer never constructs the object a second time.
		/// </summary>
		public AdjustKnockoutPosition(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each field handle is set once in the static constructor and stays read-only afterward.
		/// The properties derive their offsets from these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_playerCaughtPosition;

		private static readonly IntPtr NativeFieldInfoPtr_arriveDistance;

		private static readonly IntPtr NativeFieldInfoPtr_skipTask;

		private static readonly IntPtr NativeFieldInfoPtr_richAI;

		private static readonly IntPtr NativeFieldInfoPtr_locomotion;

		private static readonly IntPtr NativeFieldInfoPtr_azazelBehaviour;

		private static readonly IntPtr NativeFieldInfoPtr_ability;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_stuckFrameCount;

		private static readonly IntPtr NativeFieldInfoPtr_maxStuckFrameCount;

		private static readonly IntPtr NativeFieldInfoPtr_startTime;

		/// <summary>
		/// The method handles are also filled in by the static constructor. The lifecycle methods
		/// pass them to the runtime's virtual lookup, and the constructor invokes its handle
		/// directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
