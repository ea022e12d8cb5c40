/*
 * Wraps a native IL2CPP behavior-tree task object in a managed proxy. Properties read and write
 * the native instance's fields in place, using field handles resolved once. The task callbacks
 * pass their calls on to the native virtual methods through il2cpp_runtime_invoke. The static
 * constructor has to finish before any accessor or call runs, because it fills the class pointer
 * and every field and method handle they use. A native exception raised by any invoked method is
 * captured through an out pointer and thrown again on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Derives from Action and overrides OnStart, OnUpdate and OnReset, so the behavior-tree
	/// runtime can drive this proxy like any other task.
	/// </summary>
	public class DemonFocusWait : Action
	{
		public unsafe SharedFloat waitTime
		{
			get
			{
				// The field's address is the native object's base pointer plus the field offset
				// looked up from the cached handle. The getter then reads the reference stored in
				// that slot.
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime);
				IntPtr valuePointer = *(IntPtr*)fieldPointer;
				// A zero slot means the native field holds no object, so null is returned.
				// Otherwise the object pool supplies the managed wrapper for that native pointer.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a raw pointer
				// write, so the IL2CPP garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-and-pool pattern as waitTime, typed as SharedBool.
		/// </summary>
		public unsafe SharedBool randomWait
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWait);
				IntPtr valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedBool>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWait), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedFloat randomWaitMin
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWaitMin);
				IntPtr valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWaitMin), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SharedFloat randomWaitMax
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWaitMax);
				IntPtr valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomWaitMax), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same reference-field pattern, returning the pooled SharedGameObjectList
		/// wrapper, or null when the native slot is empty.
		/// </summary>
		public unsafe SharedGameObjectList players
		{
			get
			{
				IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players);
				IntPtr valuePointer = *(IntPtr*)fieldPointer;
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObjectList>(valuePointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a plain float rather than an object reference. Reads and writes therefore go
		/// straight to the field's memory, with no pool lookup and no write barrier.
		/// </summary>
		public unsafe float waitDuration
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitDuration));
			}
			set
			{
				// A direct store is enough here because a float slot holds no reference the
				// garbage collector has to track.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitDuration)) = value;
			}
		}

		/// <summary>
		/// Another unboxed float field, accessed at its own offset in the same direct way as
		/// waitDuration.
		/// </summary>
		public unsafe float startTime
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime)) = value;
			}
		}

		/// <summary>
		/// Same direct float access as startTime, at the pauseTime field offset.
		/// </summary>
		public unsafe float pauseTime
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseTime));
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pauseTime)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189762, XrefRangeEnd = 189764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPointer = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the method against the object's actual
			// runtime class, so an override in a native subclass is the one invoked. A null
			// argument array is passed because the method takes no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), objectPointer, null, ref exceptionPointer);
			// The captured exception has to be rethrown before the result is used, because the
			// result pointer is not meaningful after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
			// The runtime returns the TaskStatus boxed. Unboxing yields a pointer to the enum
			// value, which is dereferenced and returned.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPointer = IntPtr.Zero;
			// Follows the same virtual dispatch and exception path as OnUpdate, but the void
			// return lets the invoke result be ignored.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), objectPointer, null, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		/// <summary>
		/// Allocates a new native instance through the pointer constructor, then runs the native
		/// parameterless constructor on it. That call uses the method handle directly, with no
		/// virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DemonFocusWait() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr))
		{
			nint exceptionPointer = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189749, XrefRangeEnd = 189762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exceptionPointer = IntPtr.Zero;
			// Dispatches to the native OnStart override using the same pattern as OnReset.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), objectPointer, null, ref exceptionPointer);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		}

		/// <summary>
		/// Wraps an existing native object. It neither allocates memory nor runs the native
		/// constructor, so the pointer must already refer to a constructed instance.
		/// </summary>
		public DemonFocusWait(IntPtr pointer) : base(pointer)
		{
		}

		static DemonFocusWait()
		{
			// Finds the native class by assembly, namespace and class name. Every later handle
			// lookup in this constructor depends on this pointer.
			Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "DemonFocusWait");
			// Runs the native class's static initialization before any field or method of the
			// class is looked up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr);
			// Field handles are resolved by name. Their offsets are read from these handles on
			// each property access.
			NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr, "waitTime");
			NativeFieldInfoPtr_randomWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr, "randomWait");
			NativeFieldInfoPtr_randomWaitMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr, "randomWaitMin");
			NativeFieldInfoPtr_randomWaitMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr, "randomWaitMax");
			NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr, "players");
			NativeFieldInfoPtr_waitDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr, "waitDuration");
			NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr, "startTime");
			NativeFieldInfoPtr_pauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr, "pauseTime");
			// Method handles are resolved by metadata token rather than by name. The OnPause
			// handle is stored alongside the others.
			NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr, 100674767);
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr, 100674768);
			NativeMethodInfoPtr_OnPause_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr, 100674769);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr, 100674770);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonFocusWait>.NativeClassPtr, 100674771);
		}

		/// <summary>
		/// Cached native handles, assigned only in the static constructor and shared by every
		/// instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_waitTime;

		private static readonly IntPtr NativeFieldInfoPtr_randomWait;

		private static readonly IntPtr NativeFieldInfoPtr_randomWaitMin;

		private static readonly IntPtr NativeFieldInfoPtr_randomWaitMax;

		private static readonly IntPtr NativeFieldInfoPtr_players;

		private static readonly IntPtr NativeFieldInfoPtr_waitDuration;

		private static readonly IntPtr NativeFieldInfoPtr_startTime;

		private static readonly IntPtr NativeFieldInfoPtr_pauseTime;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPause_Public_Virtual_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
