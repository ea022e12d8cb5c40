/*
 * Wraps a native runtime object of the behaviour-tree group-movement task so managed code can
 * drive it. The static constructor runs once before any member and resolves the class, field and
 * method handles that every other member uses. The lifecycle methods forward to native code
 * through the runtime invoke call and rethrow any native exception as a managed one. Each property
 * reads or writes a native reference field in place, at the field's offset within the object, so
 * the native object holds the state and the wrapper keeps no copy of it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppPathfinding;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject
{
	/// <summary>
	/// A thin managed handle over a native instance, whose field values live in native memory.
	/// </summary>
	public class IAstarAIGroupMovement : GroupMovement
	{
		/// <summary>
		/// Wraps an existing native object by its pointer without running the native constructor,
		/// so the object must already be set up.
		/// </summary>
		public IAstarAIGroupMovement(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 212291, RefRangeStart = 212290, XrefRangeStart = 212243, XrefRangeEnd = 212290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAstarAIGroupMovement.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeEnd = 212318, RefRangeStart = 212315, XrefRangeStart = 212313, XrefRangeEnd = 212315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IAstarAIGroupMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Calls the native constructor through its handle directly, without a virtual lookup,
			// because a constructor belongs to exactly this class. Without this call the new
			// native object would only be allocated and its fields would not be set up.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IAstarAIGroupMovement.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 212299, XrefRangeEnd = 212309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAstarAIGroupMovement.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeEnd = 212313, RefRangeStart = 212310, XrefRangeStart = 212309, XrefRangeEnd = 212310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAstarAIGroupMovement.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The array of shared game objects held in the native field; reading or writing it acts on
		/// the live native object.
		/// </summary>
		public unsafe Il2CppReferenceArray<SharedGameObject> agents
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset; for
				// example, with the object at 0x1000 and an offset of 0x18, the reference is read
				// from 0x1018.
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAstarAIGroupMovement.NativeFieldInfoPtr_agents));
				IntPtr intPtr = *(IntPtr*)obj;
				Il2CppReferenceArray<SharedGameObject> result;
				// A zero pointer means the native field holds no array, so the getter returns null
				// rather than wrapping an empty address.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Takes the wrapper from the object pool keyed by the native pointer instead
					// of always building a new one.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<SharedGameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IAstarAIGroupMovement.NativeFieldInfoPtr_agents));
				// Stores through the runtime's garbage collector write barrier instead of a raw
				// pointer write, so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and barrier write as agents, for the list-typed shared value.
		/// </summary>
		public unsafe SharedGameObjectList agentsList
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAstarAIGroupMovement.NativeFieldInfoPtr_agentsList));
				IntPtr intPtr = *(IntPtr*)obj;
				SharedGameObjectList result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedGameObjectList>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IAstarAIGroupMovement.NativeFieldInfoPtr_agentsList));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The shared float held by reference: the getter returns the wrapper for that shared
		/// object, not a plain number.
		/// </summary>
		public unsafe SharedFloat speed
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAstarAIGroupMovement.NativeFieldInfoPtr_speed));
				IntPtr intPtr = *(IntPtr*)obj;
				SharedFloat result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IAstarAIGroupMovement.NativeFieldInfoPtr_speed));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native array of pathfinding agent references, read and written by the same offset
		/// and barrier pattern.
		/// </summary>
		public unsafe Il2CppReferenceArray<IAstarAI> aStarAgents
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAstarAIGroupMovement.NativeFieldInfoPtr_aStarAgents));
				IntPtr intPtr = *(IntPtr*)obj;
				Il2CppReferenceArray<IAstarAI> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<IAstarAI>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IAstarAIGroupMovement.NativeFieldInfoPtr_aStarAgents));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native array of Unity transforms, read and written by the same offset and barrier
		/// pattern.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> transforms
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IAstarAIGroupMovement.NativeFieldInfoPtr_transforms));
				IntPtr intPtr = *(IntPtr*)obj;
				Il2CppReferenceArray<Transform> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value3 = (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(IAstarAIGroupMovement.NativeFieldInfoPtr_transforms));
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value3, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runtime field handles, filled once by the static constructor; the property accessors
		/// pass them to the offset lookup on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_agents;

		private static readonly IntPtr NativeFieldInfoPtr_agentsList;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_aStarAgents;

		private static readonly IntPtr NativeFieldInfoPtr_transforms;

		/// <summary>
		/// Runtime method handles, resolved by metadata token in the static constructor and used as
		/// the targets of the invoke calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Int32_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Velocity_Protected_Virtual_Vector3_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Runs before any member of the class is used, so every handle is set before a property or
		/// method reads it.
		/// </summary>
		static IAstarAIGroupMovement()
		{
			// Finds the native class by assembly, namespace and class name, and publishes it in
			// the shared pointer store that the allocating constructor reads.
			Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "IAstarAIGroupMovement");
			// Runs the native class's static initialisation before any field or method of that
			// class is resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr);
			// Resolves each field by its declared name on the class just found.
			IAstarAIGroupMovement.NativeFieldInfoPtr_agents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr, "agents");
			IAstarAIGroupMovement.NativeFieldInfoPtr_agentsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr, "agentsList");
			IAstarAIGroupMovement.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr, "speed");
			IAstarAIGroupMovement.NativeFieldInfoPtr_aStarAgents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr, "aStarAgents");
			IAstarAIGroupMovement.NativeFieldInfoPtr_transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr, "transforms");
			// Resolves each method by metadata token on the class just found, rather than by name.
			IAstarAIGroupMovement.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr, 100677206);
			IAstarAIGroupMovement.NativeMethodInfoPtr_SetDestination_Protected_Virtual_Boolean_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr, 100677207);
			IAstarAIGroupMovement.NativeMethodInfoPtr_Velocity_Protected_Virtual_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr, 100677208);
			IAstarAIGroupMovement.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr, 100677209);
			IAstarAIGroupMovement.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr, 100677210);
			IAstarAIGroupMovement.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAstarAIGroupMovement>.NativeClassPtr, 100677211);
		}
	}
}
