/*
 * Wraps a native IL2CPP behavior-tree Action so managed code can read its fields and call its
 * methods. The static constructor resolves the native class, its field descriptors and its method
 * handles once, and every later member uses those cached handles. Properties reach the native
 * object's reference fields directly in memory by adding each field's offset to the object's base
 * pointer, and writes go through the GC write barrier. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and turn any native exception into a managed one.
 * The nested __c class wraps a native helper type in the same way; it holds two static fields and
 * a method that maps a GameObject to a BoxCollider.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement
{
	/// <summary>
	/// Each instance is a thin handle around one native object pointer, which is held by the base
	/// class. All state lives on the native side, so two wrappers for the same pointer see the same
	/// field values.
	/// </summary>
	public class GhostGetWanderDestination : Action
	{
		/// <summary>
		/// Field descriptors are looked up by name in the static constructor. Every property access
		/// turns its descriptor into a byte offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_colliderGameObjects;
		private static readonly IntPtr NativeFieldInfoPtr_colliderGameObject;
		private static readonly IntPtr NativeFieldInfoPtr_minWanderDistance;
		private static readonly IntPtr NativeFieldInfoPtr_maxWanderDistance;
		private static readonly IntPtr NativeFieldInfoPtr_wanderRate;
		private static readonly IntPtr NativeFieldInfoPtr_targetRetries;
		private static readonly IntPtr NativeFieldInfoPtr_returnedDestination;
		private static readonly IntPtr NativeFieldInfoPtr_constrainToGraph;
		private static readonly IntPtr NativeFieldInfoPtr_colliders;
		private static readonly IntPtr NativeFieldInfoPtr_collider;
		private static readonly IntPtr NativeFieldInfoPtr_nnContrainsDefault;
		/// <summary>
		/// Method handles are looked up by metadata token, not by name. The virtual ones are
		/// resolved again against the object's runtime class on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGetDestination_Private_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SamplePosition_Private_Boolean_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetDestination_Private_Boolean_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GhostGetWanderDestination()
		{
			// The native class is located by assembly file, namespace and class name. It is stored
			// in the shared pointer store, where il2cpp_object_new and the nested-type lookup in
			// __c read it.
			Il2CppClassPointerStore<GhostGetWanderDestination>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "GhostGetWanderDestination");
			// This runs the native class initializer before any field or method handle is fetched,
			// so native static state is ready before the first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostGetWanderDestination>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<GhostGetWanderDestination>.NativeClassPtr;
			// Each string must match the native field name exactly, because the lookup is by name.
			GhostGetWanderDestination.NativeFieldInfoPtr_colliderGameObjects = IL2CPP.GetIl2CppField(classPtr, "colliderGameObjects");
			GhostGetWanderDestination.NativeFieldInfoPtr_colliderGameObject = IL2CPP.GetIl2CppField(classPtr, "colliderGameObject");
			GhostGetWanderDestination.NativeFieldInfoPtr_minWanderDistance = IL2CPP.GetIl2CppField(classPtr, "minWanderDistance");
			GhostGetWanderDestination.NativeFieldInfoPtr_maxWanderDistance = IL2CPP.GetIl2CppField(classPtr, "maxWanderDistance");
			GhostGetWanderDestination.NativeFieldInfoPtr_wanderRate = IL2CPP.GetIl2CppField(classPtr, "wanderRate");
			GhostGetWanderDestination.NativeFieldInfoPtr_targetRetries = IL2CPP.GetIl2CppField(classPtr, "targetRetries");
			GhostGetWanderDestination.NativeFieldInfoPtr_returnedDestination = IL2CPP.GetIl2CppField(classPtr, "returnedDestination");
			GhostGetWanderDestination.NativeFieldInfoPtr_constrainToGraph = IL2CPP.GetIl2CppField(classPtr, "constrainToGraph");
			GhostGetWanderDestination.NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(classPtr, "colliders");
			GhostGetWanderDestination.NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(classPtr, "collider");
			GhostGetWanderDestination.NativeFieldInfoPtr_nnContrainsDefault = IL2CPP.GetIl2CppField(classPtr, "nnContrainsDefault");
			// The token constants are opaque identifiers passed as they are. Each one must belong
			// to this class for the handle to point at the intended method.
			GhostGetWanderDestination.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677060);
			GhostGetWanderDestination.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677061);
			GhostGetWanderDestination.NativeMethodInfoPtr_TryGetDestination_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677062);
			GhostGetWanderDestination.NativeMethodInfoPtr_SamplePosition_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677063);
			GhostGetWanderDestination.NativeMethodInfoPtr_SetDestination_Private_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677064);
			GhostGetWanderDestination.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677065);
			GhostGetWanderDestination.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677066);
			GhostGetWanderDestination.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677067);
		}

		/// <summary>
		/// The getter adds the field offset to the object pointer and reads the pointer stored
		/// there. For example, a base of 0x1000 and an offset of 0x20 read the slot at 0x1020.
		/// Every other reference property below uses the same read and write pattern with its own
		/// descriptor.
		/// </summary>
		public unsafe SharedGameObjectList colliderGameObjects
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_colliderGameObjects);
				// The slot is read as a raw pointer with no type check. The descriptor and the
				// declared property type must therefore agree.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SharedGameObjectList result;
				// A zero slot means the native field is unset, and it comes back as null rather
				// than as a wrapper around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a typed managed wrapper by the object
					// pool.
					result = Il2CppObjectPool.Get<SharedGameObjectList>(intPtr2);
				}
				return result;
			}
			set
			{
				// The NotNull variant throws if this wrapper has no native object. The value uses
				// Il2CppObjectBaseToPtr, so assigning null stores a zero pointer and clears the
				// field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory
				// write, so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_colliderGameObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a single shared GameObject reference, stored in its own native slot separate
		/// from the list above. It can be null if the native field was never assigned.
		/// </summary>
		public unsafe SharedGameObject colliderGameObject
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_colliderGameObject);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_colliderGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the SharedFloat container object, not a float, so callers must null-check it
		/// before reading from it.
		/// </summary>
		public unsafe SharedFloat minWanderDistance
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_minWanderDistance);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SharedFloat result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_minWanderDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the upper wander bound, another SharedFloat container that is read and written
		/// by pointer like the lower bound.
		/// </summary>
		public unsafe SharedFloat maxWanderDistance
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_maxWanderDistance);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SharedFloat result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_maxWanderDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a SharedFloat container as well, and null comes back when the native slot is
		/// empty.
		/// </summary>
		public unsafe SharedFloat wanderRate
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_wanderRate);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SharedFloat result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedFloat>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_wanderRate), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a SharedInt container. The getter returns the wrapper object, not an integer
		/// count.
		/// </summary>
		public unsafe SharedInt targetRetries
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_targetRetries);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_targetRetries), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a SharedVector3 container. Setting this property replaces the container reference
		/// itself; it does not write a vector into the existing container.
		/// </summary>
		public unsafe SharedVector3 returnedDestination
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_returnedDestination);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_returnedDestination), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a SharedBool container, read through the same offset-and-dereference path as the
		/// other fields.
		/// </summary>
		public unsafe SharedBool constrainToGraph
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_constrainToGraph);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_constrainToGraph), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a native array of BoxCollider references, wrapped as an Il2CppReferenceArray.
		/// The getter returns null when the native field holds no array.
		/// </summary>
		public unsafe Il2CppReferenceArray<BoxCollider> colliders
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_colliders);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<BoxCollider> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<BoxCollider>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_colliders), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a single BoxCollider reference, stored separately from the colliders array.
		/// </summary>
		public unsafe BoxCollider collider
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_collider);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				BoxCollider result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoxCollider>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_collider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is an NNConstraint from the Pathfinding namespace. It is a class reference, so it
		/// can be null like the other fields.
		/// </summary>
		public unsafe NNConstraint nnContrainsDefault
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_nnContrainsDefault);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				NNConstraint result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<NNConstraint>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GhostGetWanderDestination.NativeFieldInfoPtr_nnContrainsDefault), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The override is found with il2cpp_object_get_virtual_method on the object's runtime
		/// class. A native subclass override therefore runs instead of this class's body. The call
		/// takes no arguments and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209277, XrefRangeEnd = 209332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnAwake()
		{
			// The return value is discarded. The call only makes the method throw before invoking
			// if the wrapper is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			// The final out parameter receives a native exception pointer. It stays zero when the
			// call completes normally.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GhostGetWanderDestination.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			// A non-zero exception pointer is rethrown here as a managed exception, so callers
			// never see a silent native failure.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// This is dispatched virtually like OnAwake. The native call returns a boxed TaskStatus
		/// object rather than the raw enum value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209332, XrefRangeEnd = 209357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GhostGetWanderDestination.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// il2cpp_object_unbox gives the address of the value inside the boxed object, and the
			// enum is copied out from that address.
			return *(TaskStatus*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// This method is invoked directly with its own method handle, with no virtual lookup.
		/// Subclass overrides on the native side are therefore not consulted.
		/// </summary>
		[CachedScanResults(RefRangeStart = 209403, RefRangeEnd = 209404, XrefRangeStart = 209357, XrefRangeEnd = 209403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe bool TryGetDestination()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GhostGetWanderDestination.NativeMethodInfoPtr_TryGetDestination_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boolean result arrives boxed and is unboxed the same way as TaskStatus in
			// OnUpdate.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// This is dispatched virtually through the runtime class, like the other overrides.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209424, XrefRangeEnd = 209428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GhostGetWanderDestination.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// This takes the same virtual-dispatch path. It passes no arguments and checks for a
		/// native exception after the call.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GhostGetWanderDestination.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// The chained constructor first allocates a raw native object of this class and binds the
		/// wrapper to it. Only then does the body run the native constructor on that object.
		/// Without that second step the native field initializers would not run.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209428, XrefRangeEnd = 209438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe GhostGetWanderDestination() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostGetWanderDestination>.NativeClassPtr))
		{
			IntPtr value;
			// At this point this is already bound, because the chained constructor ran before the
			// body, so the NotNull conversion succeeds.
			IL2CPP.il2cpp_runtime_invoke(GhostGetWanderDestination.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// The object pool and the parameterless constructor both create wrappers this way.
		/// </summary>
		public GhostGetWanderDestination(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This mirrors a native nested type that is found by its nested name inside the outer
		/// class. Its two static properties expose native static fields through
		/// il2cpp_field_static_get_value and set_value.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Movement.GhostGetWanderDestination+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__11_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnAwake_b__11_0_Internal_BoxCollider_GameObject_0;

			static __c()
			{
				// The nested class is located by name within the outer class pointer, so the outer
				// class pointer must already be in the store.
				Il2CppClassPointerStore<GhostGetWanderDestination.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GhostGetWanderDestination>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostGetWanderDestination.__c>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<GhostGetWanderDestination.__c>.NativeClassPtr;
				GhostGetWanderDestination.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
				GhostGetWanderDestination.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__11_0");
				GhostGetWanderDestination.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677069);
				GhostGetWanderDestination.__c.NativeMethodInfoPtr__OnAwake_b__11_0_Internal_BoxCollider_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677070);
			}

			public unsafe static GhostGetWanderDestination.__c __9
			{
				get
				{
					IntPtr obj;
					// The static value is copied into a local pointer-sized slot, and that pointer
					// is then wrapped.
					IL2CPP.il2cpp_field_static_get_value(GhostGetWanderDestination.__c.NativeFieldInfoPtr___9, (void*)(&obj));
					IntPtr intPtr = obj;
					GhostGetWanderDestination.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GhostGetWanderDestination.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// A null value becomes a zero pointer, which clears the native static field.
					IL2CPP.il2cpp_field_static_set_value(GhostGetWanderDestination.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This exposes a cached native delegate from GameObject to BoxCollider. It is null
			/// until the native side stores one.
			/// </summary>
			public unsafe static Il2CppSystem.Func<GameObject, BoxCollider> __9__11_0
			{
				get
				{
					IntPtr obj;
					IL2CPP.il2cpp_field_static_get_value(GhostGetWanderDestination.__c.NativeFieldInfoPtr___9__11_0, (void*)(&obj));
					IntPtr intPtr = obj;
					Il2CppSystem.Func<GameObject, BoxCollider> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<GameObject, BoxCollider>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(GhostGetWanderDestination.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Like the outer default constructor, this allocates a native object first and then
			/// runs its native constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(287)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostGetWanderDestination.__c>.NativeClassPtr))
			{
				IntPtr value;
				IL2CPP.il2cpp_runtime_invoke(GhostGetWanderDestination.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
			}

			/// <summary>
			/// This forwards to the native method with a single argument. The argument is passed as
			/// an array of object pointers holding one element.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209273, XrefRangeEnd = 209277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe BoxCollider _OnAwake_b__11_0(GameObject obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array lives on the stack for the duration of the call. A null obj
				// is passed as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GhostGetWanderDestination.__c.NativeMethodInfoPtr__OnAwake_b__11_0_Internal_BoxCollider_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				IntPtr intPtr2 = intPtr;
				BoxCollider result;
				// The method returns a reference type, so the result is already an object pointer
				// and is not unboxed. A zero result maps to null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoxCollider>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// This only binds the wrapper to an existing native pointer, with no native
			/// constructor call.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
