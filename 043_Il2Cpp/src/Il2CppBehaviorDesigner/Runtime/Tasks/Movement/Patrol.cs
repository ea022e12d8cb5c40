/*
 * A managed wrapper around a native IL2CPP object of the runtime's Patrol class. The static
 * constructor looks up the native class, field and method handles once, and every member then uses
 * them. Methods forward to the native implementation through il2cpp_runtime_invoke, rethrow any
 * native exception, and unbox value results. Properties read and write the native object's memory
 * directly at field offsets, using a GC write barrier when storing references. C# runs the static
 * constructor before any instance is created or any static member is used, so the handles are
 * always set before a member reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement
{
	public class Patrol : NavMeshMovement
	{
		/// <summary>
		/// Resolves the native class by assembly, namespace and name, then looks up fields by name
		/// and methods by metadata token. Every later member reads these cached handles, so this
		/// lookup must succeed first.
		/// </summary>
		static Patrol()
		{
			Il2CppClassPointerStore<Patrol>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "Patrol");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Patrol>.NativeClassPtr);
			NativeFieldInfoPtr_m_RandomPatrol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "m_RandomPatrol");
			NativeFieldInfoPtr_m_WaypointPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "m_WaypointPauseDuration");
			NativeFieldInfoPtr_m_Waypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "m_Waypoints");
			NativeFieldInfoPtr_m_WaypointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "m_WaypointIndex");
			NativeFieldInfoPtr_m_WaypointReachedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Patrol>.NativeClassPtr, "m_WaypointReachedTime");
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100677000);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100677001);
			NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100677002);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100677003);
			NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100677004);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Patrol>.NativeClassPtr, 100677005);
		}

		/// <summary>
		/// Every forwarding method uses the same sequence: check the wrapper, pick the method,
		/// invoke it with no arguments, then surface any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208058, XrefRangeEnd = 208077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			// The returned pointer is discarded. The call only checks that this wrapper still
			// refers to a native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* noArguments = null;
			IntPtr exception;
			// Looks up the override on the live object's actual native class, so a native
			// subclass's OnStart runs rather than always Patrol's own.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
			// A null argument array is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so native
			// failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208077, XrefRangeEnd = 208095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* noArguments = null;
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
			// A value-type return comes back boxed as a native object pointer.
			IntPtr boxedStatus = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw TaskStatus inside the box, which is copied out
			// by dereferencing.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(boxedStatus);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 208107, RefRangeEnd = 208109, XrefRangeStart = 208095, XrefRangeEnd = 208107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Vector3 Target()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* noArguments = null;
			IntPtr exception;
			// Target is invoked directly through its handle with no virtual lookup, since it is
			// not declared virtual here.
			IntPtr boxedTarget = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Target_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The Vector3 is copied out of the native box, the same way OnUpdate copies its
			// status.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(boxedTarget);
		}

		public unsafe SharedBool m_RandomPatrol
		{
			get
			{
				// Reads the raw reference stored at the object's base address plus the field's
				// offset, which is looked up on each access.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RandomPatrol));
				SharedBool result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Gets a managed wrapper of the requested type for the native pointer.
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedBool>(intPtr);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores the new reference through the GC write barrier, so the native collector
				// records the reference it now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RandomPatrol)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe SharedFloat m_WaypointPauseDuration
		{
			get
			{
				// Same pointer read as m_RandomPatrol, at this field's own offset.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaypointPauseDuration));
				SharedFloat result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedFloat>(intPtr);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaypointPauseDuration)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe SharedGameObjectList m_Waypoints
		{
			get
			{
				// Same pointer read as the other reference fields, wrapped as a
				// SharedGameObjectList when non-zero.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Waypoints));
				SharedGameObjectList result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObjectList>(intPtr);
				}
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Waypoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe int m_WaypointIndex
		{
			get
			{
				// A plain int is read straight from memory. No pool lookup or write barrier is
				// involved, since it is not a reference.
				int result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaypointIndex));
				return result;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaypointIndex)) = value;
			}
		}

		public unsafe float m_WaypointReachedTime
		{
			get
			{
				// A raw float read at this field's offset, following the same pattern as
				// m_WaypointIndex.
				float result = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaypointReachedTime));
				return result;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaypointReachedTime)) = value;
			}
		}

		/// <summary>
		/// Forwards to the native OnReset through a virtual lookup, like OnStart.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208109, XrefRangeEnd = 208112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* noArguments = null;
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native OnDrawGizmos through a virtual lookup, like the other overrides.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDrawGizmos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* noArguments = null;
			IntPtr exception;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native Patrol object and wraps it through the pointer constructor. It
		/// then runs the native constructor, because allocation alone does not apply the class's
		/// own initialization.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208112, XrefRangeEnd = 208113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Patrol() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Patrol>.NativeClassPtr))
		{
			IntPtr* noArguments = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The parameterless constructor above chains to it with a freshly allocated object.
		/// </summary>
		public Patrol(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handles. Each property passes its handle to il2cpp_field_get_offset to
		/// locate its slot inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_RandomPatrol;

		private static readonly IntPtr NativeFieldInfoPtr_m_WaypointPauseDuration;

		private static readonly IntPtr NativeFieldInfoPtr_m_Waypoints;

		private static readonly IntPtr NativeFieldInfoPtr_m_WaypointIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_WaypointReachedTime;

		/// <summary>
		/// Native method handles, resolved once by token. The forwarding methods either invoke them
		/// directly or use them to find the object's override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
