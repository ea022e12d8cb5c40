/*
 * Lets managed code work with a native PurgatoryGhostBehaviour component in the IL2CPP runtime:
 * each native field becomes a property and each native method becomes a forwarding call. Property
 * reads and writes go straight to native memory at an offset taken from a field handle, and object
 * references are stored through the runtime's GC write barrier. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is raised again as a managed one. The static
 * constructors resolve the class, field and method handles that every member needs. Four nested
 * types give the same access to the native iterator objects behind AttackPlayer, Die, Dissolve and
 * FadeIn.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

/// <summary>
/// The managed object holds only a pointer to the native component, and all state lives on the
/// native side. Two wrappers over the same pointer therefore see and change the same values.
/// Getters cache nothing and re-read native memory on every access, so a value read earlier can be
/// out of date once native code such as Update has run.
/// </summary>
public class PurgatoryGhostBehaviour : MonoBehaviour
{
	/// <summary>
	/// Managed view of the native iterator object behind the AttackPlayer coroutine. It exposes
	/// that object's resume position, its last yielded value and its owning component as
	/// properties. It forwards MoveNext, Current, Reset and Dispose to the native implementations.
	/// Nothing here allocates an instance: objects come from AttackPlayer or are built over an
	/// existing native pointer with the IntPtr constructor.
	/// </summary>
	[ObfuscatedName("PurgatoryGhostBehaviour+<AttackPlayer>d__71")]
	public sealed class _AttackPlayer_d__71 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer stored in the native &lt;&gt;1__state field, read and written in place. No range
		/// check is made, so any int is stored exactly as given.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object pointer plus the field's byte offset. The
				// offset comes from il2cpp_field_get_offset on each access rather than being
				// cached, and the int found there is returned unchanged.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_AttackPlayer_d__71.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_AttackPlayer_d__71.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object reference stored in the native &lt;&gt;2__current field. Unlike the int state
		/// this slot holds a pointer into the runtime's heap, so the getter has to wrap it and the
		/// setter has to inform the garbage collector.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_AttackPlayer_d__71.NativeFieldInfoPtr___2__current));
				// A zero pointer means the native slot holds no object. Returning null here keeps
				// the pool from being asked to wrap address zero.
				if (value == 0)
				{
					return null;
				}
				// The wrapper is typed as Il2CppSystem.Object, the field's declared type, whatever
				// class the native object really has. Callers that need a narrower type must
				// convert it themselves.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				// The base pointer is fetched once and used twice: as the owning object, and, with
				// the field offset added, as the address of the slot.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so that the collector is told about the new reference. A raw write could
				// be missed by a collector that tracks stores through barriers.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(_AttackPlayer_d__71.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the PurgatoryGhostBehaviour this iterator belongs to, kept in the native
		/// &lt;&gt;4__this field. It reads as null when the slot is zero.
		/// </summary>
		public unsafe PurgatoryGhostBehaviour __4__this
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_AttackPlayer_d__71.NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				// Wrapped as PurgatoryGhostBehaviour, so the outer type's properties and
				// forwarding methods can be used straight from the iterator object.
				return Il2CppObjectPool.Get<PurgatoryGhostBehaviour>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(_AttackPlayer_d__71.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles for this iterator class. The static constructor fills them once,
		/// and the property accessors turn them into byte offsets. Being readonly, they cannot be
		/// repointed after that.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the iterator with no arguments. Any
		/// exception raised on the native side becomes a managed throw once the call returns.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Its result is discarded. This first call only checks that the wrapper still has a
			// native pointer before any invoke is tried.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array, because the native method takes no parameters.
			IntPtr* exc = null;
			// Invokes the method handle on this object. The out parameter receives a native
			// exception pointer, which is zero when the call completed normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// This check must follow every invoke. Without it a native exception would be dropped
			// silently and execution would go on with whatever state the failed call left behind.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns the result of the native MoveNext.
		/// As the IEnumerator contract has it, true means a new Current is available and false
		/// means the sequence is finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50382, XrefRangeEnd = 50412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns a value-type result as a boxed object, so the pointer
			// is unboxed and read as a bool. If the check above throws, this read is never
			// reached, so an invalid return pointer is never dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface. It calls the
		/// native getter instead of reading __2__current directly, so the value is whatever that
		/// native getter returns.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Zero means the native getter produced no object. Null is returned rather than a
				// wrapper around address zero.
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset with no arguments. Whatever the native
		/// implementation does, including throwing, shows up here as a normal return or a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50412, XrefRangeEnd = 50417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface. It has its own native getter
		/// handle, separate from the generic one, and its result is wrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		/// <summary>
		/// Binds this type to its native nested class before any member is used. The class is found
		/// by name inside the outer PurgatoryGhostBehaviour class, which needs the outer class
		/// pointer to be set already. It is then initialised, and its field and method handles are
		/// looked up in that order.
		/// </summary>
		static _AttackPlayer_d__71()
		{
			// The nested name string must match the native class exactly, because every member of
			// this type depends on the class pointer found here.
			Il2CppClassPointerStore<_AttackPlayer_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "<AttackPlayer>d__71");
			// Runs native class initialisation now, so the class is ready before any field offset
			// is read or any method invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackPlayer_d__71>.NativeClassPtr);
			// Fields are found by their exact native names, angle brackets included. The property
			// accessors turn the resulting handles into offsets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackPlayer_d__71>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackPlayer_d__71>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackPlayer_d__71>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token instead of by name. Each token picks out one
			// native method, so there is no ambiguity between methods that share a name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__71>.NativeClassPtr, 100664925);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__71>.NativeClassPtr, 100664926);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__71>.NativeClassPtr, 100664927);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__71>.NativeClassPtr, 100664928);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__71>.NativeClassPtr, 100664929);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__71>.NativeClassPtr, 100664930);
		}

		/// <summary>
		/// Wraps an existing native iterator object. No native allocation or constructor call
		/// happens here, so the pointer must already refer to an object of this native class.
		/// </summary>
		public _AttackPlayer_d__71(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native iterator behind the Die coroutine. It has the same state,
	/// current-value and owner fields as the AttackPlayer iterator and forwards MoveNext, Current,
	/// Reset and Dispose the same way, but every call and offset uses this class's own handles.
	/// </summary>
	[ObfuscatedName("PurgatoryGhostBehaviour+<Die>d__69")]
	public sealed class _Die_d__69 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				// The state offset comes from this class's own field handle, not from the
				// AttackPlayer one, even though the field names match.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Die_d__69.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Die_d__69.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw pointer stored in this iterator's current slot. It is wrapped only
				// when non-zero.
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Die_d__69.NativeFieldInfoPtr___2__current));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier, the same as the other reference
				// setters, using this class's field offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(_Die_d__69.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PurgatoryGhostBehaviour __4__this
		{
			get
			{
				// Owner pointer read from the Die iterator's own <>4__this slot.
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Die_d__69.NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PurgatoryGhostBehaviour>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(_Die_d__69.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			// Invokes this class's Dispose handle, which is resolved separately from the other
			// iterator classes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50417, XrefRangeEnd = 50433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			// One native step of the Die iterator. The boxed bool it returns is unboxed below,
			// after the exception check.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50433, XrefRangeEnd = 50438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			// Forwards Reset to the Die iterator's own native method. A native exception is raised
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		static _Die_d__69()
		{
			// Nested lookup under the outer class, followed by class init, then fields, then
			// methods: the same order the other iterator types use.
			Il2CppClassPointerStore<_Die_d__69>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "<Die>d__69");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Die_d__69>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Die_d__69>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Die_d__69>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Die_d__69>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Die_d__69>.NativeClassPtr, 100664931);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Die_d__69>.NativeClassPtr, 100664932);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Die_d__69>.NativeClassPtr, 100664933);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Die_d__69>.NativeClassPtr, 100664934);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Die_d__69>.NativeClassPtr, 100664935);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Die_d__69>.NativeClassPtr, 100664936);
		}

		public _Die_d__69(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native iterator behind the Dissolve coroutine. Besides state, current
	/// value and owner, it carries one extra float, _i_5__2. Because that float lives in the
	/// iterator object and not on a call stack, its value persists between MoveNext calls.
	/// </summary>
	[ObfuscatedName("PurgatoryGhostBehaviour+<Dissolve>d__70")]
	public sealed class _Dissolve_d__70 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Dissolve_d__70.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Dissolve_d__70.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Dissolve_d__70.NativeFieldInfoPtr___2__current));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(_Dissolve_d__70.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PurgatoryGhostBehaviour __4__this
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Dissolve_d__70.NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PurgatoryGhostBehaviour>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(_Dissolve_d__70.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float held in the native &lt;i&gt;5__2 field of the Dissolve iterator. It is a value
		/// type, so it is read and written directly with no wrapping and no write barrier.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				// Reads four bytes at the field's offset as a float. Nothing checks the range, so
				// any float, NaN included, comes back exactly as stored.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Dissolve_d__70.NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_Dissolve_d__70.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the extra float field. It is set only by the static constructor, after the
		/// three shared field handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50438, XrefRangeEnd = 50463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the native bool for this Dissolve step. The exception check before it
			// guarantees the returned pointer came from a call that finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (value == 0)
				{
					return null;
				}
				// Wraps the non-zero result as Il2CppSystem.Object.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50463, XrefRangeEnd = 50468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		static _Dissolve_d__70()
		{
			Il2CppClassPointerStore<_Dissolve_d__70>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "<Dissolve>d__70");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Dissolve_d__70>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dissolve_d__70>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dissolve_d__70>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dissolve_d__70>.NativeClassPtr, "<>4__this");
			// The float field is found by its exact native name, angle brackets included. A
			// differently spelled string would not bind to it.
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dissolve_d__70>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Dissolve_d__70>.NativeClassPtr, 100664937);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Dissolve_d__70>.NativeClassPtr, 100664938);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Dissolve_d__70>.NativeClassPtr, 100664939);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Dissolve_d__70>.NativeClassPtr, 100664940);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Dissolve_d__70>.NativeClassPtr, 100664941);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Dissolve_d__70>.NativeClassPtr, 100664942);
		}

		public _Dissolve_d__70(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed view of the native iterator behind the FadeIn coroutine. Next to the usual state,
	/// current value and owner, it carries four floats: _bodyAlpha_5__2, _costumeAlpha_5__3,
	/// _duration_5__4 and _i_5__5. All of them live in the native object, so their values survive
	/// between MoveNext calls and can be read between steps.
	/// </summary>
	[ObfuscatedName("PurgatoryGhostBehaviour+<FadeIn>d__73")]
	public sealed class _FadeIn_d__73 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_FadeIn_d__73.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_FadeIn_d__73.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_FadeIn_d__73.NativeFieldInfoPtr___2__current));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(_FadeIn_d__73.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PurgatoryGhostBehaviour __4__this
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_FadeIn_d__73.NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PurgatoryGhostBehaviour>(value);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(_FadeIn_d__73.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float held in the native &lt;bodyAlpha&gt;5__2 field. It is read and written in place,
		/// so a write here is what the native iterator finds on its next step.
		/// </summary>
		public unsafe float _bodyAlpha_5__2
		{
			get
			{
				// Reads the float directly at this field's offset inside the FadeIn iterator
				// object.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_FadeIn_d__73.NativeFieldInfoPtr__bodyAlpha_5__2));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_FadeIn_d__73.NativeFieldInfoPtr__bodyAlpha_5__2)) = value;
			}
		}

		/// <summary>
		/// Float held in the native &lt;costumeAlpha&gt;5__3 field. It sits at its own offset,
		/// independent of the body value.
		/// </summary>
		public unsafe float _costumeAlpha_5__3
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_FadeIn_d__73.NativeFieldInfoPtr__costumeAlpha_5__3));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_FadeIn_d__73.NativeFieldInfoPtr__costumeAlpha_5__3)) = value;
			}
		}

		/// <summary>
		/// Float held in the native &lt;duration&gt;5__4 field. Nothing here clamps it, so zero or
		/// negative values are stored exactly as given.
		/// </summary>
		public unsafe float _duration_5__4
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_FadeIn_d__73.NativeFieldInfoPtr__duration_5__4));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_FadeIn_d__73.NativeFieldInfoPtr__duration_5__4)) = value;
			}
		}

		/// <summary>
		/// Float held in the native &lt;i&gt;5__5 field. Like the other floats in this class it
		/// holds no object reference, so it needs no write barrier.
		/// </summary>
		public unsafe float _i_5__5
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_FadeIn_d__73.NativeFieldInfoPtr__i_5__5));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_FadeIn_d__73.NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__bodyAlpha_5__2;

		private static readonly nint NativeFieldInfoPtr__costumeAlpha_5__3;

		private static readonly nint NativeFieldInfoPtr__duration_5__4;

		private static readonly nint NativeFieldInfoPtr__i_5__5;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			// Forwards Dispose to the FadeIn iterator's own native method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50468, XrefRangeEnd = 50553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// One native FadeIn step. The returned boxed bool is unboxed after the exception
			// check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50553, XrefRangeEnd = 50558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* exc = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* exc = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}

		static _FadeIn_d__73()
		{
			Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "<FadeIn>d__73");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr, "<>4__this");
			// The four float fields are looked up by their native names after the shared state,
			// current and owner fields. Each string must match the native field name exactly.
			NativeFieldInfoPtr__bodyAlpha_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr, "<bodyAlpha>5__2");
			NativeFieldInfoPtr__costumeAlpha_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr, "<costumeAlpha>5__3");
			NativeFieldInfoPtr__duration_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr, "<duration>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr, "<i>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr, 100664943);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr, 100664944);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr, 100664945);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr, 100664946);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr, 100664947);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__73>.NativeClassPtr, 100664948);
		}

		public _FadeIn_d__73(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Int field m_BurningTransparentShaderRenderQueue, read and written in place at its native
	/// offset. No check is made on the value.
	/// </summary>
	public unsafe int m_BurningTransparentShaderRenderQueue
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_BurningTransparentShaderRenderQueue));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_BurningTransparentShaderRenderQueue)) = value;
		}
	}

	/// <summary>
	/// Shader reference held in the native m_BurningTransparentShader field. It reads as null when
	/// the slot is zero, and otherwise as a Shader wrapper over the stored pointer.
	/// </summary>
	public unsafe Shader m_BurningTransparentShader
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_BurningTransparentShader));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Shader>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a Shader stores its native pointer through the GC write barrier, replacing
			// whatever the native field held.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_BurningTransparentShader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Shader field, m_BurningDoubleSidedTransparentShader, at its own offset. It is read
	/// and written independently of m_BurningTransparentShader.
	/// </summary>
	public unsafe Shader m_BurningDoubleSidedTransparentShader
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_BurningDoubleSidedTransparentShader));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Shader>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_BurningDoubleSidedTransparentShader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioSource reference held in the native fryAudioSource field. It is wrapped on read and
	/// stored through the write barrier on assignment.
	/// </summary>
	public unsafe AudioSource fryAudioSource
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_fryAudioSource));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioSource>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_fryAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ParticleSystem reference held in fryParticleSystem. The getter re-reads the native slot
	/// every time, so it reflects any assignment made by native code.
	/// </summary>
	public unsafe ParticleSystem fryParticleSystem
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_fryParticleSystem));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ParticleSystem>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_fryParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ParticleSystem reference in smokeParticleSystem, with its own field handle and offset. It is
	/// accessed the same way as the other particle system slots.
	/// </summary>
	public unsafe ParticleSystem smokeParticleSystem
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_smokeParticleSystem));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ParticleSystem>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_smokeParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ParticleSystem reference in ashParticleSystem. It reads as null while the native slot is
	/// zero.
	/// </summary>
	public unsafe ParticleSystem ashParticleSystem
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_ashParticleSystem));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ParticleSystem>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_ashParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioSource reference in movementAudioSource. It is stored separately from fryAudioSource
	/// and never shares its slot.
	/// </summary>
	public unsafe AudioSource movementAudioSource
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_movementAudioSource));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioSource>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_movementAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference of type PlayRandomAudioClip held in the native attackRandomAudioClip field,
	/// wrapped as that type on read.
	/// </summary>
	public unsafe PlayRandomAudioClip attackRandomAudioClip
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_attackRandomAudioClip));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_attackRandomAudioClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayRandomAudioClip reference in deathRandomAudioClips. A single object reference, despite
	/// the plural name.
	/// </summary>
	public unsafe PlayRandomAudioClip deathRandomAudioClips
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_deathRandomAudioClips));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_deathRandomAudioClips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayRandomAudioClip reference in painRandomAudioClips, held in its own native slot.
	/// </summary>
	public unsafe PlayRandomAudioClip painRandomAudioClips
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_painRandomAudioClips));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_painRandomAudioClips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayRandomAudioClip reference in strafeRandomAudioClips. Null when unset on the native side.
	/// </summary>
	public unsafe PlayRandomAudioClip strafeRandomAudioClips
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_strafeRandomAudioClips));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayRandomAudioClip>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_strafeRandomAudioClips), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float painAudioClipinterval, read and written as four bytes at its native offset. Note the
	/// lower-case i in the name: it must match the string the static constructor uses to find the
	/// field.
	/// </summary>
	public unsafe float painAudioClipinterval
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_painAudioClipinterval));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_painAudioClipinterval)) = value;
		}
	}

	/// <summary>
	/// Float fryAudioClipInterval, stored in place with no limit on its value.
	/// </summary>
	public unsafe float fryAudioClipInterval
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_fryAudioClipInterval));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_fryAudioClipInterval)) = value;
		}
	}

	/// <summary>
	/// Array of SkinnedMeshRenderer held by the native m_BodySkinnedMeshRenderers field. The getter
	/// returns an Il2CppReferenceArray over the native array, so indexing it reads and writes the
	/// native elements. Assigning the property replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> m_BodySkinnedMeshRenderers
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_BodySkinnedMeshRenderers));
			if (value == 0)
			{
				return null;
			}
			// A zero slot gives null, so callers must check for a missing array before indexing or
			// reading its length.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_BodySkinnedMeshRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second renderer array, m_CostumeSkinnedMeshRenderers. It is bound to its own field and is
	/// independent of the body array.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> m_CostumeSkinnedMeshRenderers
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_CostumeSkinnedMeshRenderers));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_CostumeSkinnedMeshRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference held in m_Head, wrapped on read. Null when the native slot is zero.
	/// </summary>
	public unsafe Transform m_Head
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_Head));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_Head), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference held in m_WanderLookAt, stored through the write barrier on assignment.
	/// </summary>
	public unsafe Transform m_WanderLookAt
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_WanderLookAt));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_WanderLookAt), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference held in m_Neck, read fresh from native memory on each access.
	/// </summary>
	public unsafe Transform m_Neck
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_Neck));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_Neck), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float attackDamage, read and written in place. Any value, negative included, is stored as
	/// given.
	/// </summary>
	public unsafe float attackDamage
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_attackDamage));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_attackDamage)) = value;
		}
	}

	/// <summary>
	/// Material reference held in m_BodyMaterial. Reading it returns a wrapper around the stored
	/// pointer, not a new material.
	/// </summary>
	public unsafe Material m_BodyMaterial
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_BodyMaterial));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_BodyMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference held in m_BodyCloneMaterial, kept in its own native slot apart from
	/// m_BodyMaterial.
	/// </summary>
	public unsafe Material m_BodyCloneMaterial
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_BodyCloneMaterial));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_BodyCloneMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference held in m_BodyDissolveMaterial.
	/// </summary>
	public unsafe Material m_BodyDissolveMaterial
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_BodyDissolveMaterial));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_BodyDissolveMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference held in m_CostumeMaterial. Body and costume materials are separate fields
	/// with separate offsets.
	/// </summary>
	public unsafe Material m_CostumeMaterial
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_CostumeMaterial));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_CostumeMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference held in m_CostumeCloneMaterial.
	/// </summary>
	public unsafe Material m_CostumeCloneMaterial
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_CostumeCloneMaterial));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_CostumeCloneMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material reference held in m_CostumeDissolveMaterial.
	/// </summary>
	public unsafe Material m_CostumeDissolveMaterial
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_CostumeDissolveMaterial));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_CostumeDissolveMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// bodyDissolveMaterial is a different native field from m_BodyDissolveMaterial despite the
	/// similar name. Each has its own handle, so writing one leaves the other unchanged.
	/// </summary>
	public unsafe Material bodyDissolveMaterial
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_bodyDissolveMaterial));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_bodyDissolveMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// costumeDissolveMaterial is likewise separate from m_CostumeDissolveMaterial and bound by its
	/// own name string.
	/// </summary>
	public unsafe Material costumeDissolveMaterial
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_costumeDissolveMaterial));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Material>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_costumeDissolveMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float dissolveDuration, read and written in place. Zero or negative values are not rejected
	/// here.
	/// </summary>
	public unsafe float dissolveDuration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_dissolveDuration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_dissolveDuration)) = value;
		}
	}

	/// <summary>
	/// Float m_LastPainPlayTime, stored as given. Nothing here imposes a time base or updates it.
	/// </summary>
	public unsafe float m_LastPainPlayTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_LastPainPlayTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_LastPainPlayTime)) = value;
		}
	}

	/// <summary>
	/// Float m_LastFryPlayTime, read and written in place at its own offset.
	/// </summary>
	public unsafe float m_LastFryPlayTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_LastFryPlayTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_LastFryPlayTime)) = value;
		}
	}

	/// <summary>
	/// Animator reference held in m_Animator. Null while the native slot is zero.
	/// </summary>
	public unsafe Animator m_Animator
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_Animator));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_Animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference held in townAltarController, wrapped as SurvivalTownAltarController.
	/// </summary>
	public unsafe SurvivalTownAltarController townAltarController
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_townAltarController));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SurvivalTownAltarController>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_townAltarController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference held in m_MainBehaviour, wrapped as Il2CppBehaviorDesigner.Runtime.Behavior. The
	/// full name is spelled out at each use.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.Behavior m_MainBehaviour
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_MainBehaviour));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Behavior>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_MainBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine reference held in m_AttackingCoroutine. A zero slot reads as null.
	/// </summary>
	public unsafe Coroutine m_AttackingCoroutine
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_AttackingCoroutine));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Coroutine>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_AttackingCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int m_IgnoreRaycastLayer, stored in place without checking that it is a valid layer index.
	/// </summary>
	public unsafe int m_IgnoreRaycastLayer
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer)) = value;
		}
	}

	/// <summary>
	/// Int m_EnemyLayer, read and written directly at its native offset.
	/// </summary>
	public unsafe int m_EnemyLayer
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_EnemyLayer));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_EnemyLayer)) = value;
		}
	}

	/// <summary>
	/// Material-to-Color dictionary held in m_OriginalMaterialColors, exposed as an Il2CppSystem
	/// dictionary so that lookups and edits act on the native collection. Color is a struct, so
	/// changing a returned Color has no effect until it is written back through the indexer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Material, Color> m_OriginalMaterialColors
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_OriginalMaterialColors));
			if (value == 0)
			{
				return null;
			}
			// Wraps the native dictionary pointer with the generic interop type whose key and
			// value arguments match the field.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Material, Color>>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_OriginalMaterialColors), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference held in m_AINearbyPerks, wrapped as AINearbyPerks.
	/// </summary>
	public unsafe AINearbyPerks m_AINearbyPerks
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_AINearbyPerks));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AINearbyPerks>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_AINearbyPerks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rigidbody reference held in m_Rigidbody.
	/// </summary>
	public unsafe Rigidbody m_Rigidbody
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_Rigidbody));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Rigidbody>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_Rigidbody), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference held in m_LookAtTarget, kept apart from m_LastLookAtTarget.
	/// </summary>
	public unsafe Transform m_LookAtTarget
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_LookAtTarget));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_LookAtTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float m_LookAtLerpT, stored in place with no clamping to any range.
	/// </summary>
	public unsafe float m_LookAtLerpT
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_LookAtLerpT));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_LookAtLerpT)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline in the native object. The getter returns a struct value, so changing
	/// x, y or z on the result does not touch native memory. Assign a whole Vector3 to the property
	/// to update it.
	/// </summary>
	public unsafe Vector3 m_LastLookAtDirection
	{
		get
		{
			// Reads the Vector3 straight from the field's address. This relies on the managed
			// Vector3 and the native field sharing the same three-float layout.
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_LastLookAtDirection));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_LastLookAtDirection)) = value;
		}
	}

	/// <summary>
	/// Transform reference held in m_LastLookAtTarget.
	/// </summary>
	public unsafe Transform m_LastLookAtTarget
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_LastLookAtTarget));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_LastLookAtTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another inline Vector3, m_LookAtLerpFromDirection. The same struct rules apply: only a full
	/// assignment writes back.
	/// </summary>
	public unsafe Vector3 m_LookAtLerpFromDirection
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_LookAtLerpFromDirection));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_m_LookAtLerpFromDirection)) = value;
		}
	}

	/// <summary>
	/// Quaternion stored inline at previousNeckRotation's offset. Its four floats are read and
	/// written as one struct, so edits to a returned copy are lost unless the property is assigned
	/// again.
	/// </summary>
	public unsafe Quaternion previousNeckRotation
	{
		get
		{
			return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_previousNeckRotation));
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_previousNeckRotation)) = value;
		}
	}

	/// <summary>
	/// Inline Quaternion targetNeckRotation, independent of previousNeckRotation.
	/// </summary>
	public unsafe Quaternion targetNeckRotation
	{
		get
		{
			return *(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_targetNeckRotation));
		}
		set
		{
			*(Quaternion*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_targetNeckRotation)) = value;
		}
	}

	/// <summary>
	/// Float neckLerpT, read and written in place with no clamping.
	/// </summary>
	public unsafe float neckLerpT
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_neckLerpT));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_neckLerpT)) = value;
		}
	}

	/// <summary>
	/// Float neckRotationSpeed. Negative values are not rejected.
	/// </summary>
	public unsafe float neckRotationSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_neckRotationSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_neckRotationSpeed)) = value;
		}
	}

	/// <summary>
	/// Float stopNeckRotationTime, stored as given.
	/// </summary>
	public unsafe float stopNeckRotationTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_stopNeckRotationTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_stopNeckRotationTime)) = value;
		}
	}

	/// <summary>
	/// Float stopNeckRotationPauseTime, stored as given at its own offset.
	/// </summary>
	public unsafe float stopNeckRotationPauseTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_stopNeckRotationPauseTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_stopNeckRotationPauseTime)) = value;
		}
	}

	/// <summary>
	/// Bool neckLerpBackwards, read and written as a single byte at its native offset.
	/// </summary>
	public unsafe bool neckLerpBackwards
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_neckLerpBackwards));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_neckLerpBackwards)) = value;
		}
	}

	/// <summary>
	/// Float minNeckRotateDuration. Nothing here relates it to maxNeckRotateDuration, and each is
	/// written independently.
	/// </summary>
	public unsafe float minNeckRotateDuration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_minNeckRotateDuration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_minNeckRotateDuration)) = value;
		}
	}

	/// <summary>
	/// Float maxNeckRotateDuration, not checked against the minimum.
	/// </summary>
	public unsafe float maxNeckRotateDuration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_maxNeckRotateDuration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_maxNeckRotateDuration)) = value;
		}
	}

	/// <summary>
	/// Float minNeckRotatePauseDuration, independent of the matching maximum.
	/// </summary>
	public unsafe float minNeckRotatePauseDuration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_minNeckRotatePauseDuration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_minNeckRotatePauseDuration)) = value;
		}
	}

	/// <summary>
	/// Float maxNeckRotatePauseDuration, stored as given.
	/// </summary>
	public unsafe float maxNeckRotatePauseDuration
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_maxNeckRotatePauseDuration));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_maxNeckRotatePauseDuration)) = value;
		}
	}

	/// <summary>
	/// Float lastAttackTime, read and written in place.
	/// </summary>
	public unsafe float lastAttackTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_lastAttackTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_lastAttackTime)) = value;
		}
	}

	/// <summary>
	/// GameObject reference held in playerToPursue. Null when the native slot is zero.
	/// </summary>
	public unsafe GameObject playerToPursue
	{
		get
		{
			nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_playerToPursue));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_playerToPursue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int lastAbilityIndex, stored in place with no bounds check.
	/// </summary>
	public unsafe int lastAbilityIndex
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_lastAbilityIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_lastAbilityIndex)) = value;
		}
	}

	/// <summary>
	/// Int lastAbilityIntData, read and written directly.
	/// </summary>
	public unsafe int lastAbilityIntData
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_lastAbilityIntData));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_lastAbilityIntData)) = value;
		}
	}

	/// <summary>
	/// Float lastAbilityFloatData, read and written directly.
	/// </summary>
	public unsafe float lastAbilityFloatData
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_lastAbilityFloatData));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PurgatoryGhostBehaviour.NativeFieldInfoPtr_lastAbilityFloatData)) = value;
		}
	}

	/// <summary>
	/// Native field handles for the component, one for each property above. They are assigned only
	/// by the static constructor, and the property accessors read them to get offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_BurningTransparentShaderRenderQueue;

	private static readonly nint NativeFieldInfoPtr_m_BurningTransparentShader;

	private static readonly nint NativeFieldInfoPtr_m_BurningDoubleSidedTransparentShader;

	private static readonly nint NativeFieldInfoPtr_fryAudioSource;

	private static readonly nint NativeFieldInfoPtr_fryParticleSystem;

	private static readonly nint NativeFieldInfoPtr_smokeParticleSystem;

	private static readonly nint NativeFieldInfoPtr_ashParticleSystem;

	private static readonly nint NativeFieldInfoPtr_movementAudioSource;

	private static readonly nint NativeFieldInfoPtr_attackRandomAudioClip;

	private static readonly nint NativeFieldInfoPtr_deathRandomAudioClips;

	private static readonly nint NativeFieldInfoPtr_painRandomAudioClips;

	private static readonly nint NativeFieldInfoPtr_strafeRandomAudioClips;

	private static readonly nint NativeFieldInfoPtr_painAudioClipinterval;

	private static readonly nint NativeFieldInfoPtr_fryAudioClipInterval;

	private static readonly nint NativeFieldInfoPtr_m_BodySkinnedMeshRenderers;

	private static readonly nint NativeFieldInfoPtr_m_CostumeSkinnedMeshRenderers;

	private static readonly nint NativeFieldInfoPtr_m_Head;

	private static readonly nint NativeFieldInfoPtr_m_WanderLookAt;

	private static readonly nint NativeFieldInfoPtr_m_Neck;

	private static readonly nint NativeFieldInfoPtr_attackDamage;

	private static readonly nint NativeFieldInfoPtr_m_BodyMaterial;

	private static readonly nint NativeFieldInfoPtr_m_BodyCloneMaterial;

	private static readonly nint NativeFieldInfoPtr_m_BodyDissolveMaterial;

	private static readonly nint NativeFieldInfoPtr_m_CostumeMaterial;

	private static readonly nint NativeFieldInfoPtr_m_CostumeCloneMaterial;

	private static readonly nint NativeFieldInfoPtr_m_CostumeDissolveMaterial;

	private static readonly nint NativeFieldInfoPtr_bodyDissolveMaterial;

	private static readonly nint NativeFieldInfoPtr_costumeDissolveMaterial;

	private static readonly nint NativeFieldInfoPtr_dissolveDuration;

	private static readonly nint NativeFieldInfoPtr_m_LastPainPlayTime;

	private static readonly nint NativeFieldInfoPtr_m_LastFryPlayTime;

	private static readonly nint NativeFieldInfoPtr_m_Animator;

	private static readonly nint NativeFieldInfoPtr_townAltarController;

	private static readonly nint NativeFieldInfoPtr_m_MainBehaviour;

	private static readonly nint NativeFieldInfoPtr_m_AttackingCoroutine;

	private static readonly nint NativeFieldInfoPtr_m_IgnoreRaycastLayer;

	private static readonly nint NativeFieldInfoPtr_m_EnemyLayer;

	private static readonly nint NativeFieldInfoPtr_m_OriginalMaterialColors;

	private static readonly nint NativeFieldInfoPtr_m_AINearbyPerks;

	private static readonly nint NativeFieldInfoPtr_m_Rigidbody;

	private static readonly nint NativeFieldInfoPtr_m_LookAtTarget;

	private static readonly nint NativeFieldInfoPtr_m_LookAtLerpT;

	private static readonly nint NativeFieldInfoPtr_m_LastLookAtDirection;

	private static readonly nint NativeFieldInfoPtr_m_LastLookAtTarget;

	private static readonly nint NativeFieldInfoPtr_m_LookAtLerpFromDirection;

	private static readonly nint NativeFieldInfoPtr_previousNeckRotation;

	private static readonly nint NativeFieldInfoPtr_targetNeckRotation;

	private static readonly nint NativeFieldInfoPtr_neckLerpT;

	private static readonly nint NativeFieldInfoPtr_neckRotationSpeed;

	private static readonly nint NativeFieldInfoPtr_stopNeckRotationTime;

	private static readonly nint NativeFieldInfoPtr_stopNeckRotationPauseTime;

	private static readonly nint NativeFieldInfoPtr_neckLerpBackwards;

	private static readonly nint NativeFieldInfoPtr_minNeckRotateDuration;

	private static readonly nint NativeFieldInfoPtr_maxNeckRotateDuration;

	private static readonly nint NativeFieldInfoPtr_minNeckRotatePauseDuration;

	private static readonly nint NativeFieldInfoPtr_maxNeckRotatePauseDuration;

	private static readonly nint NativeFieldInfoPtr_lastAttackTime;

	private static readonly nint NativeFieldInfoPtr_playerToPursue;

	private static readonly nint NativeFieldInfoPtr_lastAbilityIndex;

	private static readonly nint NativeFieldInfoPtr_lastAbilityIntData;

	private static readonly nint NativeFieldInfoPtr_lastAbilityFloatData;

	/// <summary>
	/// Native method handles resolved by token in the static constructor. The forwarding methods
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartAI_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetRandomDeathTypeFloat_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Die_Private_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Despawn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Awake with no arguments. The native method runs against this object's
	/// current field values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50558, XrefRangeEnd = 50634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Only checks the native pointer. The pointer is fetched again for the actual invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		// Turns any exception raised by the native Awake into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native StartAI with a single GameObject argument. The argument is passed as
	/// the GameObject wrapper's native object pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50653, RefRangeEnd = 50654, XrefRangeStart = 50634, XrefRangeEnd = 50653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAI(GameObject player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack. il2cpp_runtime_invoke takes an array of argument
		// pointers, and for a reference-type parameter the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The stack array only has to live until the native call returns, which happens before
		// this method exits.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAI_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments. Exceptions surface after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50654, XrefRangeEnd = 50663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native FixedUpdate with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50663, XrefRangeEnd = 50711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native LateUpdate with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50711, XrefRangeEnd = 50747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SetRandomAttackTypeFloat. It takes no arguments and returns nothing,
	/// so any effect shows up only through native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50747, XrefRangeEnd = 50755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRandomAttackTypeFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SetRandomDeathTypeFloat, again with no arguments or return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50755, XrefRangeEnd = 50763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRandomDeathTypeFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRandomDeathTypeFloat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Dissolve, which returns an iterator object wrapped as
	/// Il2CppSystem.Collections.IEnumerator. The iterator advances one step per MoveNext call on
	/// the returned object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50851, XrefRangeEnd = 50854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Dissolve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		// The return value is a pointer to the native iterator, or zero.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result gives null, so callers must check before starting or stepping the
		// iterator.
		if (value == 0)
		{
			return null;
		}
		// Wraps the iterator pointer as the interop IEnumerator type.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	/// <summary>
	/// Calls the native AttackPlayer and returns its iterator in the same way Dissolve does. The
	/// result is null when the native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50854, XrefRangeEnd = 50857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AttackPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (value == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	/// <summary>
	/// Forwards to the native Despawn with no arguments. Any native exception is raised afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50857, XrefRangeEnd = 50865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Despawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Despawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native FadeIn and wraps the returned iterator. The result is null when the native
	/// call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50865, XrefRangeEnd = 50868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FadeIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* exc = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		if (value == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
	}

	/// <summary>
	/// Creates a new native PurgatoryGhostBehaviour. The chained constructor allocates a native
	/// object of this class and binds the wrapper to it, then the body runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50879, XrefRangeEnd = 50887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PurgatoryGhostBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* exc = null;
		// Runs the native constructor after allocation. il2cpp_object_new does not run constructor
		// code, so the native field initialisers depend on this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves everything the members above need: the class pointer, class initialisation, each
	/// field handle by name, and each method handle by token. C# runs it before any instance is
	/// built or any static member is used, so instance members never see unset handles.
	/// </summary>
	static PurgatoryGhostBehaviour()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace string, which
		// means the global namespace. The nested iterator types look up their classes relative to
		// the pointer stored here.
		Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PurgatoryGhostBehaviour");
		// Initialises the native class before any field offsets are read or methods invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr);
		// Field lookups use exact native names. These strings, not the property names, decide
		// which native field each property is bound to.
		NativeFieldInfoPtr_m_BurningTransparentShaderRenderQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_BurningTransparentShaderRenderQueue");
		NativeFieldInfoPtr_m_BurningTransparentShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_BurningTransparentShader");
		NativeFieldInfoPtr_m_BurningDoubleSidedTransparentShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_BurningDoubleSidedTransparentShader");
		NativeFieldInfoPtr_fryAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "fryAudioSource");
		NativeFieldInfoPtr_fryParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "fryParticleSystem");
		NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "smokeParticleSystem");
		NativeFieldInfoPtr_ashParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "ashParticleSystem");
		NativeFieldInfoPtr_movementAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "movementAudioSource");
		NativeFieldInfoPtr_attackRandomAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "attackRandomAudioClip");
		NativeFieldInfoPtr_deathRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "deathRandomAudioClips");
		NativeFieldInfoPtr_painRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "painRandomAudioClips");
		NativeFieldInfoPtr_strafeRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "strafeRandomAudioClips");
		NativeFieldInfoPtr_painAudioClipinterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "painAudioClipinterval");
		NativeFieldInfoPtr_fryAudioClipInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "fryAudioClipInterval");
		NativeFieldInfoPtr_m_BodySkinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_BodySkinnedMeshRenderers");
		NativeFieldInfoPtr_m_CostumeSkinnedMeshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_CostumeSkinnedMeshRenderers");
		NativeFieldInfoPtr_m_Head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_Head");
		NativeFieldInfoPtr_m_WanderLookAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_WanderLookAt");
		NativeFieldInfoPtr_m_Neck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_Neck");
		NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "attackDamage");
		NativeFieldInfoPtr_m_BodyMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_BodyMaterial");
		NativeFieldInfoPtr_m_BodyCloneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_BodyCloneMaterial");
		NativeFieldInfoPtr_m_BodyDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_BodyDissolveMaterial");
		NativeFieldInfoPtr_m_CostumeMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_CostumeMaterial");
		NativeFieldInfoPtr_m_CostumeCloneMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_CostumeCloneMaterial");
		NativeFieldInfoPtr_m_CostumeDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_CostumeDissolveMaterial");
		NativeFieldInfoPtr_bodyDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "bodyDissolveMaterial");
		NativeFieldInfoPtr_costumeDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "costumeDissolveMaterial");
		NativeFieldInfoPtr_dissolveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "dissolveDuration");
		NativeFieldInfoPtr_m_LastPainPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_LastPainPlayTime");
		NativeFieldInfoPtr_m_LastFryPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_LastFryPlayTime");
		NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_Animator");
		NativeFieldInfoPtr_townAltarController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "townAltarController");
		NativeFieldInfoPtr_m_MainBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_MainBehaviour");
		NativeFieldInfoPtr_m_AttackingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_AttackingCoroutine");
		NativeFieldInfoPtr_m_IgnoreRaycastLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_IgnoreRaycastLayer");
		NativeFieldInfoPtr_m_EnemyLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_EnemyLayer");
		NativeFieldInfoPtr_m_OriginalMaterialColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_OriginalMaterialColors");
		NativeFieldInfoPtr_m_AINearbyPerks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_AINearbyPerks");
		NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_Rigidbody");
		NativeFieldInfoPtr_m_LookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_LookAtTarget");
		NativeFieldInfoPtr_m_LookAtLerpT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_LookAtLerpT");
		NativeFieldInfoPtr_m_LastLookAtDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_LastLookAtDirection");
		NativeFieldInfoPtr_m_LastLookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_LastLookAtTarget");
		NativeFieldInfoPtr_m_LookAtLerpFromDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "m_LookAtLerpFromDirection");
		NativeFieldInfoPtr_previousNeckRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "previousNeckRotation");
		NativeFieldInfoPtr_targetNeckRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "targetNeckRotation");
		NativeFieldInfoPtr_neckLerpT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "neckLerpT");
		NativeFieldInfoPtr_neckRotationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "neckRotationSpeed");
		NativeFieldInfoPtr_stopNeckRotationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "stopNeckRotationTime");
		NativeFieldInfoPtr_stopNeckRotationPauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "stopNeckRotationPauseTime");
		NativeFieldInfoPtr_neckLerpBackwards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "neckLerpBackwards");
		NativeFieldInfoPtr_minNeckRotateDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "minNeckRotateDuration");
		NativeFieldInfoPtr_maxNeckRotateDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "maxNeckRotateDuration");
		NativeFieldInfoPtr_minNeckRotatePauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "minNeckRotatePauseDuration");
		NativeFieldInfoPtr_maxNeckRotatePauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "maxNeckRotatePauseDuration");
		NativeFieldInfoPtr_lastAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "lastAttackTime");
		NativeFieldInfoPtr_playerToPursue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "playerToPursue");
		NativeFieldInfoPtr_lastAbilityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "lastAbilityIndex");
		NativeFieldInfoPtr_lastAbilityIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "lastAbilityIntData");
		NativeFieldInfoPtr_lastAbilityFloatData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, "lastAbilityFloatData");
		// Each token picks out one native method. Its handle is then used by the forwarding method
		// with the matching name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664910);
		NativeMethodInfoPtr_StartAI_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664911);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664912);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664913);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664914);
		NativeMethodInfoPtr_SetRandomAttackTypeFloat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664915);
		NativeMethodInfoPtr_SetRandomDeathTypeFloat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664916);
		NativeMethodInfoPtr_OnAnimatorIK_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664917);
		NativeMethodInfoPtr_Die_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr_AttackPlayer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664920);
		NativeMethodInfoPtr_Despawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664923);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PurgatoryGhostBehaviour>.NativeClassPtr, 100664924);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The pointer
	/// must refer to a native object of this class.
	/// </summary>
	public PurgatoryGhostBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
