/*
 * Wraps the native BoarBehaviour object and two of its nested coroutine classes, so managed code
 * can read and drive them through native pointers. Every property finds its field at the object's
 * native address plus an offset looked up by handle. Every method calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception on the managed side. Each nested class's
 * static constructor sets up the class and field and method handles that its properties and
 * methods rely on. BoarBehaviour itself derives from a Photon Bolt entity listener over
 * IEnemyBasicState.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using System;

namespace Il2Cpp;

public partial class BoarBehaviour : EntityEventListener<IEnemyBasicState>
{
	/// <summary>
	/// Wrapper over the native coroutine object named here; all state lives in native memory, and
	/// this managed instance only holds the pointer passed to its constructor.
	/// </summary>
	[ObfuscatedName("BoarBehaviour+<AttackPlayer>d__67")]
	public sealed class _AttackPlayer_d__67 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set once by the static constructor; the accessors turn it into a byte
		/// offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handles like this one stay null until the static constructor has run, which the runtime
		/// guarantees before any member below is used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state is a plain int, so it is read and written straight at the object's address
		/// plus the field offset, with no wrapping or write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the raw pointer stored in the field; a zero pointer maps to null, and any other
		/// value is wrapped through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the native garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the field above, but the stored pointer is wrapped as a BoarBehaviour,
		/// the outer object this coroutine runs for.
		/// </summary>
		public unsafe BoarBehaviour __4__this
		{
			get
			{
				nint num = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BoarBehaviour>(num);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it also needs the write barrier; a plain write could leave
				// the collector unaware of the referenced object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((ulong)value2 + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the field accessors, this calls the native getter method, so any logic in that
		/// getter runs rather than just reading the stored value.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr num2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
				// Turns a non-zero native exception pointer into a managed exception before the
				// result is used, so a failed call never returns a half-read value.
				Il2CppException.RaiseExceptionIfNecessary(num2);
				IntPtr intPtr2 = intPtr;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Same as the generic Current getter above, but through the non-generic interface's own
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr num2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				IntPtr intPtr2 = intPtr;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be set and the class initialised before fields and
		/// methods can be looked up on it.
		/// </summary>
		static _AttackPlayer_d__67()
		{
			// Finds the nested class inside BoarBehaviour's native class, so BoarBehaviour's class
			// pointer has to be resolved already.
			Il2CppClassPointerStore<_AttackPlayer_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "<AttackPlayer>d__67");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackPlayer_d__67>.NativeClassPtr);
			// Fields are looked up by their native names exactly as written in the strings.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackPlayer_d__67>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackPlayer_d__67>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackPlayer_d__67>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name; each handle is bound to
			// one fixed token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__67>.NativeClassPtr, 100664304u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__67>.NativeClassPtr, 100664305u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__67>.NativeClassPtr, 100664306u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__67>.NativeClassPtr, 100664307u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__67>.NativeClassPtr, 100664308u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__67>.NativeClassPtr, 100664309u);
		}

		/// <summary>
		/// Only wraps a native object that already exists at the given pointer; no native object is
		/// created here.
		/// </summary>
		public _AttackPlayer_d__67(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// No arguments are passed, so the argument array is null; the return pointer is
			// discarded.
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38671, XrefRangeEnd = 38748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// MoveNext advances the native coroutine by one step and returns its boxed bool
			// result.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is boxed by the runtime, so it is unboxed and read as a bool; the
			// exception check above runs first.
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38748, XrefRangeEnd = 38753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Calls the native Reset through its explicit interface method handle; any native
			// exception is rethrown as managed.
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("BoarBehaviour+<ChaseGrunt>d__78")]
	public sealed partial class _ChaseGrunt_d__78 : Il2CppSystem.Object
	{
		/// <summary>
		/// Second coroutine wrapper, built like the one above: the same field names, with its own
		/// handles taken from its own nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int state read and written in place at the field offset, as in the first wrapper.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Same set-up order as the first wrapper: nested class, class initialisation, then fields,
		/// then methods by their own tokens.
		/// </summary>
		static _ChaseGrunt_d__78()
		{
			Il2CppClassPointerStore<_ChaseGrunt_d__78>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoarBehaviour>.NativeClassPtr, "<ChaseGrunt>d__78");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChaseGrunt_d__78>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChaseGrunt_d__78>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChaseGrunt_d__78>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChaseGrunt_d__78>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChaseGrunt_d__78>.NativeClassPtr, 100664310u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChaseGrunt_d__78>.NativeClassPtr, 100664311u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChaseGrunt_d__78>.NativeClassPtr, 100664312u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChaseGrunt_d__78>.NativeClassPtr, 100664313u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChaseGrunt_d__78>.NativeClassPtr, 100664314u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ChaseGrunt_d__78>.NativeClassPtr, 100664315u);
		}

		/// <summary>
		/// Wraps an existing native pointer without creating a native object.
		/// </summary>
		public _ChaseGrunt_d__78(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Calls the native Dispose with no arguments; a native exception surfaces as a managed
			// one on the next line.
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38753, XrefRangeEnd = 38761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Runs one native step of this coroutine; the boxed bool it returns is unboxed below.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38761, XrefRangeEnd = 38766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			// Invokes the native Reset; no value comes back, only a possible exception.
			intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native getter rather than reading a field; a zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr num2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				IntPtr intPtr2 = intPtr;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Non-generic counterpart of the getter above, with its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr num2 = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num2);
				Il2CppException.RaiseExceptionIfNecessary(num2);
				IntPtr intPtr2 = intPtr;
				if (intPtr != 0)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Float field of the BoarBehaviour instance, read and written in place at its native offset;
	/// nothing is cached on the managed side.
	/// </summary>
	public unsafe float yawT
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yawT));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yawT)) = value;
		}
	}

	/// <summary>
	/// Like yawT, a float read straight from native memory; a write changes the native object at
	/// once.
	/// </summary>
	public unsafe float startYaw
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startYaw));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startYaw)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; each get reads the current native value.
	/// </summary>
	public unsafe float spawnCompleteTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCompleteTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnCompleteTime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place, so a value set here is seen by native code that reads the
	/// same field.
	/// </summary>
	public unsafe float lastAttackTime
	{
		get
		{
			return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime));
		}
		set
		{
			*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime)) = value;
		}
	}

	/// <summary>
	/// Static field, so there is no instance address: the value is copied by
	/// il2cpp_field_static_get_value into a local float. No setter is exposed.
	/// </summary>
	public static unsafe float SPAWN_DURATION
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPAWN_DURATION, &result);
			return result;
		}
	}
}
