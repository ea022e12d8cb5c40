/*
 * Exposes a native IL2CPP ClockController component to managed code as a MonoBehaviour wrapper
 * that holds no data of its own: every property and method reaches into the native object through
 * its pointer. The static constructors run first and resolve the native class, field and method
 * handles that all later accesses use. The three nested iterator wrappers look their classes up
 * under ClockController's class handle, so that handle has to be set before them. Field properties
 * read or write memory at offsets the runtime reports, and reference stores go through a GC write
 * barrier. Method wrappers pass the object pointer and any arguments to il2cpp_runtime_invoke and
 * rethrow native exceptions. Methods returning IEnumerator hand back native iterator objects,
 * which the nested classes wrap so their fields and enumerator members can be used from managed
 * code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

/// <summary>
/// Managed handle for one native ClockController that carries only the native pointer, so two
/// wrappers for the same native object always see the same field values and nothing is cached
/// between accesses.
/// </summary>
public class ClockController : MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object behind the DelayedChime coroutine. It exposes the
	/// iterator's state int, its current yielded object, the delay float and the owning
	/// ClockController as live views of native memory, and forwards Dispose, MoveNext, Current and
	/// Reset to the native implementations.
	/// </summary>
	[ObfuscatedName("ClockController+<DelayedChime>d__14")]
	public sealed class _DelayedChime_d__14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Live view of the native &lt;&gt;1__state int; each get reads the value the native side
		/// last stored, and each set overwrites it in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The pointer check throws if this wrapper has no native object, so a stale or
				// empty wrapper fails here instead of reading from address zero.
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// The offset is asked of the runtime on every access rather than cached. The int
				// is read from the object base plus that offset, so a reported offset of 16 reads
				// the four bytes that start 16 bytes into the native object.
				return *(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				// A plain int store needs no write barrier because it holds no object reference
				// the garbage collector must track.
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object last yielded by the native iterator, read straight from its &lt;&gt;2__current
		/// field without calling the native Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer in the native field means no object, so it maps to null instead
				// of a wrapper around address zero.
				if (value == 0)
				{
					return null;
				}
				// Il2CppObjectPool supplies a managed wrapper for the native object at that
				// address, and its type is fixed by the generic argument.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				// Unlike the int setter, this store must tell the garbage collector about the new
				// reference, so it computes the field's address instead of writing through a typed
				// pointer.
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				nint field_ptr = (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Il2CppObjectBaseToPtr yields zero for null, so assigning null clears the native
				// field.
				nint value3 = Il2CppObjectBaseToPtr(value);
				// Writing through il2cpp_gc_wbarrier_set_field rather than by a raw pointer write
				// lets the collector record the reference. A raw write of an object pointer could
				// leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field_ptr, value3);
			}
		}

		/// <summary>
		/// The float passed to DelayedChime and kept on the iterator, read and written in place at
		/// its native offset.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				// The float is read as four bytes at the field offset, in the same way as the
				// state int.
				return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the ClockController it belongs to, returned as a
		/// pooled ClockController wrapper.
		/// </summary>
		public unsafe ClockController __4__this
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				// Because the pool is asked for a ClockController, the wrapper returned here gives
				// access to the component's own fields and methods.
				return Il2CppObjectPool.Get<ClockController>(value);
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				nint field_ptr = (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value3 = Il2CppObjectBaseToPtr(value);
				// Reassigning the owner stores a new object reference, so it also goes through the
				// write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field_ptr, value3);
			}
		}

		/// <summary>
		/// Field handles for the native iterator's fields. They are filled once by the static
		/// constructor and passed to il2cpp_field_get_offset on each property access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_delay;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the native iterator, resolved by metadata token in the static
		/// constructor. Each wrapper method below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Wraps an already existing native iterator at the given address and allocates nothing, so
		/// the pointer must refer to a live object of this native class.
		/// </summary>
		public _DelayedChime_d__14(nint pointer)
			: base(pointer)
		{
		}

		static _DelayedChime_d__14()
		{
			// The nested class is found under ClockController's class handle by its native name,
			// so ClockController's handle must already be resolved when this runs.
			Il2CppClassPointerStore<_DelayedChime_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClockController>.NativeClassPtr, "<DelayedChime>d__14");
			// Runs the native class initializer before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedChime_d__14>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included, so a
			// renamed field on the native side would not be found.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedChime_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedChime_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedChime_d__14>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedChime_d__14>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, so each token must
			// belong to this native class for the handles to be right.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedChime_d__14>.NativeClassPtr, 100666310);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedChime_d__14>.NativeClassPtr, 100666311);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedChime_d__14>.NativeClassPtr, 100666312);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedChime_d__14>.NativeClassPtr, 100666313);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedChime_d__14>.NativeClassPtr, 100666314);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedChime_d__14>.NativeClassPtr, 100666315);
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator. It passes no argument array,
		/// because the native method takes none.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This first call's result is thrown away: it only makes a wrapper without a native
			// object throw before the invoke is attempted.
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The native call reports any exception through exc. A non-zero value is rethrown here
			// as a managed exception, and zero lets the method return normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator once by calling its native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66910, XrefRangeEnd = 66913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke always returns an object pointer, so the bool result arrives
			// boxed.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box is unwrapped and read as a bool; under the IEnumerator contract, true means
			// another value is now available through Current.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator interface. It is fetched by calling the
		/// native getter, not by reading __2__current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from the native getter is returned as null rather than wrapped.
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native iterator. Any exception the native Reset raises
		/// reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66913, XrefRangeEnd = 66918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface, fetched by its own native getter
		/// and mapped to null or a pooled wrapper in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}
	}

	/// <summary>
	/// Wraps the native iterator behind the EnrageEnd coroutine. Compared with _DelayedChime_d__14
	/// it has no delay field but holds the anna GameObject that EnrageEnd receives as its argument.
	/// </summary>
	[ObfuscatedName("ClockController+<EnrageEnd>d__18")]
	public sealed class _EnrageEnd_d__18 : Il2CppSystem.Object
	{
		/// <summary>
		/// Live view of this iterator's native state int, read and written at its runtime-reported
		/// offset on every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object this iterator last yielded, read from its native field; a zero field gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				// Reference stores on this iterator use the same write-barrier path as the other
				// reference fields.
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				nint field_ptr = (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value3 = Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field_ptr, value3);
			}
		}

		/// <summary>
		/// ClockController that owns this iterator, wrapped through the object pool when the native
		/// field is non-zero.
		/// </summary>
		public unsafe ClockController __4__this
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ClockController>(value);
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				nint field_ptr = (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value3 = Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field_ptr, value3);
			}
		}

		/// <summary>
		/// GameObject held by the iterator under the name anna, read and written as a native object
		/// reference.
		/// </summary>
		public unsafe GameObject anna
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anna));
				if (value == 0)
				{
					return null;
				}
				// The pool returns a GameObject wrapper around the same native object, so changes
				// made through it affect the object the iterator holds.
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				nint field_ptr = (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anna));
				nint value3 = Il2CppObjectBaseToPtr(value);
				// A null value is stored as zero through the write barrier, which clears the
				// iterator's reference to the GameObject.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field_ptr, value3);
			}
		}

		/// <summary>
		/// Handles for the four native fields, set once in the static constructor before any
		/// property is used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_anna;

		/// <summary>
		/// Method handles for this iterator's native constructor and enumerator members, resolved
		/// by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Binds this wrapper to an existing native EnrageEnd iterator without allocating anything
		/// new.
		/// </summary>
		public _EnrageEnd_d__18(nint pointer)
			: base(pointer)
		{
		}

		static _EnrageEnd_d__18()
		{
			// Locates the native nested class under ClockController's handle, so ClockController's
			// static constructor must already have set that handle.
			Il2CppClassPointerStore<_EnrageEnd_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClockController>.NativeClassPtr, "<EnrageEnd>d__18");
			// The native class is initialized before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnrageEnd_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnrageEnd_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnrageEnd_d__18>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnrageEnd_d__18>.NativeClassPtr, "<>4__this");
			// The anna field is looked up by its plain native name, unlike the angle-bracketed
			// iterator bookkeeping fields above it.
			NativeFieldInfoPtr_anna = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnrageEnd_d__18>.NativeClassPtr, "anna");
			// Method tokens are specific to this nested class and are not interchangeable with
			// those of the other iterator wrappers.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnrageEnd_d__18>.NativeClassPtr, 100666316);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnrageEnd_d__18>.NativeClassPtr, 100666317);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnrageEnd_d__18>.NativeClassPtr, 100666318);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnrageEnd_d__18>.NativeClassPtr, 100666319);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnrageEnd_d__18>.NativeClassPtr, 100666320);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnrageEnd_d__18>.NativeClassPtr, 100666321);
		}

		/// <summary>
		/// Disposes the native EnrageEnd iterator through its native Dispose.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs one step of the native EnrageEnd iterator; a native exception thrown during the
		/// step is rethrown before any result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66918, XrefRangeEnd = 66925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is unboxed here; this read happens only after the
			// exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Value yielded by the last MoveNext, obtained through the native generic Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Passes Reset through to the native iterator and rethrows whatever the native method
		/// raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66925, XrefRangeEnd = 66930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current of the native iterator, or null when the native getter returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}
	}

	/// <summary>
	/// Wraps the native iterator that GoBackToTicking returns. It has only the state, current value
	/// and owner fields, because GoBackToTicking takes no arguments.
	/// </summary>
	[ObfuscatedName("ClockController+<GoBackToTicking>d__15")]
	public sealed class _GoBackToTicking_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native state int of this iterator, accessed in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last yielded object of this iterator, mapped from a native pointer to a pooled wrapper
		/// or null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				nint field_ptr = (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value3 = Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field_ptr, value3);
			}
		}

		/// <summary>
		/// Owning ClockController as stored on the native iterator.
		/// </summary>
		public unsafe ClockController __4__this
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ClockController>(value);
			}
			set
			{
				nint value2 = Il2CppObjectBaseToPtrNotNull(this);
				nint field_ptr = (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value3 = Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field_ptr, value3);
			}
		}

		/// <summary>
		/// Field handles for the three native fields, filled by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by token for this iterator's native members.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Binds to an existing native GoBackToTicking iterator at the given address.
		/// </summary>
		public _GoBackToTicking_d__15(nint pointer)
			: base(pointer)
		{
		}

		static _GoBackToTicking_d__15()
		{
			// The nested class lookup depends on ClockController's class handle, as for the other
			// iterators.
			Il2CppClassPointerStore<_GoBackToTicking_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClockController>.NativeClassPtr, "<GoBackToTicking>d__15");
			// Initializes the native class before its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GoBackToTicking_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoBackToTicking_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoBackToTicking_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GoBackToTicking_d__15>.NativeClassPtr, "<>4__this");
			// Tokens here belong to the GoBackToTicking iterator class and are looked up on its
			// own handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBackToTicking_d__15>.NativeClassPtr, 100666322);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBackToTicking_d__15>.NativeClassPtr, 100666323);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBackToTicking_d__15>.NativeClassPtr, 100666324);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBackToTicking_d__15>.NativeClassPtr, 100666325);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBackToTicking_d__15>.NativeClassPtr, 100666326);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GoBackToTicking_d__15>.NativeClassPtr, 100666327);
		}

		/// <summary>
		/// Forwards Dispose to this native iterator.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps this native iterator once and returns the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66930, XrefRangeEnd = 66935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Generic Current of this native iterator, or null when the native getter returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66935, XrefRangeEnd = 66940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current of this native iterator.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
		}
	}

	/// <summary>
	/// AudioSource referenced by the native component, read from and written to its field at the
	/// runtime-reported offset.
	/// </summary>
	public unsafe AudioSource audioSource
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			if (value == 0)
			{
				return null;
			}
			// The result wraps the same native AudioSource the component references; it is not a
			// separate object.
			return Il2CppObjectPool.Get<AudioSource>(value);
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			nint field_ptr = (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			nint value3 = Il2CppObjectBaseToPtr(value);
			// Assigning a new AudioSource stores its native pointer through the write barrier, and
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field_ptr, value3);
		}
	}

	/// <summary>
	/// AudioClip stored in the component's tickingAudioClip field.
	/// </summary>
	public unsafe AudioClip tickingAudioClip
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickingAudioClip));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			nint field_ptr = (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickingAudioClip));
			nint value3 = Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field_ptr, value3);
		}
	}

	/// <summary>
	/// AudioClip stored in the component's chimeAudioClip field; it is accessed in the same way as
	/// tickingAudioClip, but at its own offset.
	/// </summary>
	public unsafe AudioClip chimeAudioClip
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chimeAudioClip));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			nint field_ptr = (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chimeAudioClip));
			nint value3 = Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field_ptr, value3);
		}
	}

	/// <summary>
	/// Float held in the component's MaxDistanceTicking field, read and written directly at its
	/// native offset with no range checks on this side.
	/// </summary>
	public unsafe float MaxDistanceTicking
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistanceTicking));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistanceTicking)) = value;
		}
	}

	/// <summary>
	/// Float held in MaxDistanceChime, with the same direct read and write and no validation of the
	/// value.
	/// </summary>
	public unsafe float MaxDistanceChime
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistanceChime));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxDistanceChime)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native List&lt;float&gt; that the field points to, so Add, Remove or
	/// index writes on the result change the component's own list. The setter replaces the whole
	/// reference instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> annaEnrageWaitTimes
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaEnrageWaitTimes));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(value);
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			nint field_ptr = (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaEnrageWaitTimes));
			nint value3 = Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field_ptr, value3);
		}
	}

	/// <summary>
	/// Second List&lt;float&gt; field of the component, exposed the same way: the getter gives a
	/// live wrapper over the stored list, or null when the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> annaEnrageWaitMultipliers
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaEnrageWaitMultipliers));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(value);
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			nint field_ptr = (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaEnrageWaitMultipliers));
			nint value3 = Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field_ptr, value3);
		}
	}

	/// <summary>
	/// Unity Coroutine handle stored on the component; it reads as null whenever the native field
	/// holds no coroutine.
	/// </summary>
	public unsafe Coroutine chimeCoroutine
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chimeCoroutine));
			if (value == 0)
			{
				return null;
			}
			// The pool wraps the native Coroutine object, so comparing the result with null shows
			// whether the field is set.
			return Il2CppObjectPool.Get<Coroutine>(value);
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			nint field_ptr = (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chimeCoroutine));
			nint value3 = Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field_ptr, value3);
		}
	}

	/// <summary>
	/// Reference to a SurvivalObjectBurnController held by the component, wrapped through the
	/// object pool.
	/// </summary>
	public unsafe SurvivalObjectBurnController burnController
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SurvivalObjectBurnController>(value);
		}
		set
		{
			nint value2 = Il2CppObjectBaseToPtrNotNull(this);
			nint field_ptr = (nint)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnController));
			nint value3 = Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field_ptr, value3);
		}
	}

	/// <summary>
	/// Int stored in the component's numPlayers field, read and written in place with no bounds
	/// checks.
	/// </summary>
	public unsafe int numPlayers
	{
		get
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numPlayers));
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numPlayers)) = value;
		}
	}

	/// <summary>
	/// Field handles for the component's native fields. The static constructor resolves them by
	/// name, and the properties use them to look up offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_audioSource;

	private static readonly nint NativeFieldInfoPtr_tickingAudioClip;

	private static readonly nint NativeFieldInfoPtr_chimeAudioClip;

	private static readonly nint NativeFieldInfoPtr_MaxDistanceTicking;

	private static readonly nint NativeFieldInfoPtr_MaxDistanceChime;

	private static readonly nint NativeFieldInfoPtr_annaEnrageWaitTimes;

	private static readonly nint NativeFieldInfoPtr_annaEnrageWaitMultipliers;

	private static readonly nint NativeFieldInfoPtr_chimeCoroutine;

	private static readonly nint NativeFieldInfoPtr_burnController;

	private static readonly nint NativeFieldInfoPtr_numPlayers;

	/// <summary>
	/// Method handles for the component's native methods, resolved by metadata token. The wrapper
	/// methods below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnnaIntroEnd_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Chime_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DelayedChime_Private_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr_GoBackToTicking_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnAnnaEnrageStart_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnAnnaEnrageEnd_Private_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_EnrageEnd_Private_IEnumerator_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native ClockController at the given pointer. This is the constructor the
	/// object pool uses when it hands out ClockController wrappers.
	/// </summary>
	public ClockController(nint pointer)
		: base(pointer)
	{
	}

	static ClockController()
	{
		// Resolves the native class from Assembly-CSharp.dll by name, and every other class, field
		// and method lookup in this document starts from this handle.
		Il2CppClassPointerStore<ClockController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClockController");
		// Initializes the native class before its field and method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClockController>.NativeClassPtr);
		// Each field is looked up by its exact native name; the properties above rely on these
		// handles being set here.
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockController>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_tickingAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockController>.NativeClassPtr, "tickingAudioClip");
		NativeFieldInfoPtr_chimeAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockController>.NativeClassPtr, "chimeAudioClip");
		NativeFieldInfoPtr_MaxDistanceTicking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockController>.NativeClassPtr, "MaxDistanceTicking");
		NativeFieldInfoPtr_MaxDistanceChime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockController>.NativeClassPtr, "MaxDistanceChime");
		NativeFieldInfoPtr_annaEnrageWaitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockController>.NativeClassPtr, "annaEnrageWaitTimes");
		NativeFieldInfoPtr_annaEnrageWaitMultipliers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockController>.NativeClassPtr, "annaEnrageWaitMultipliers");
		NativeFieldInfoPtr_chimeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockController>.NativeClassPtr, "chimeCoroutine");
		NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockController>.NativeClassPtr, "burnController");
		NativeFieldInfoPtr_numPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClockController>.NativeClassPtr, "numPlayers");
		// Method handles are taken by token on ClockController's class handle, one per native
		// method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockController>.NativeClassPtr, 100666299);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockController>.NativeClassPtr, 100666300);
		NativeMethodInfoPtr_OnAnnaIntroEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockController>.NativeClassPtr, 100666301);
		NativeMethodInfoPtr_Chime_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockController>.NativeClassPtr, 100666302);
		NativeMethodInfoPtr_DelayedChime_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockController>.NativeClassPtr, 100666303);
		NativeMethodInfoPtr_GoBackToTicking_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockController>.NativeClassPtr, 100666304);
		NativeMethodInfoPtr_OnAnnaEnrageStart_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockController>.NativeClassPtr, 100666305);
		NativeMethodInfoPtr_OnAnnaEnrageEnd_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockController>.NativeClassPtr, 100666306);
		NativeMethodInfoPtr_EnrageEnd_Private_IEnumerator_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockController>.NativeClassPtr, 100666307);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockController>.NativeClassPtr, 100666308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClockController>.NativeClassPtr, 100666309);
	}

	/// <summary>
	/// Invokes the component's native Awake with no arguments. Unity also calls the native method
	/// itself, so calling it here runs it again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66940, XrefRangeEnd = 66998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Start with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66998, XrefRangeEnd = 67030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnAnnaIntroEnd on this component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67030, XrefRangeEnd = 67037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnnaIntroEnd()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnnaIntroEnd_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native public Chime method, the one public method in the native class apart from
	/// its constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67037, XrefRangeEnd = 67062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Chime()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Chime_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GoBackToTicking and returns the iterator it produces. This call only
	/// obtains the iterator, and stepping it is left to the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67066, XrefRangeEnd = 67069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator GoBackToTicking()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GoBackToTicking_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result from the native method is returned as null instead of as a wrapper around
		// address zero.
		if (num == 0)
		{
			return null;
		}
		// The iterator is wrapped as a plain IEnumerator, so its MoveNext and Current are reached
		// through that interface.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// Invokes the native OnAnnaEnrageStart with one GameObject argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67069, XrefRangeEnd = 67070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnnaEnrageStart(GameObject anna)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. A reference argument goes to il2cpp_runtime_invoke
		// as the object pointer itself, so a null anna is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(anna);
		// The argument array is passed as void**; its single entry must line up with the native
		// method's one GameObject parameter.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnnaEnrageStart_Private_Void_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnAnnaEnrageEnd with the given GameObject, packed the same way as in
	/// OnAnnaEnrageStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67070, XrefRangeEnd = 67074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnnaEnrageEnd(GameObject anna)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(anna);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnnaEnrageEnd_Private_Void_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67074, XrefRangeEnd = 67077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator EnrageEnd(GameObject anna)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		// The single GameObject argument is placed in a stack slot before the invoke, and a null
		// anna is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(anna);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnrageEnd_Private_IEnumerator_GameObject_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned no iterator, and null is returned to the
		// caller.
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
	}

	/// <summary>
	/// Invokes the native OnDestroy with no arguments. Unity also calls the native method itself,
	/// so calling it here runs it again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67077, XrefRangeEnd = 67109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native ClockController with il2cpp_object_new and wraps it through the
	/// pointer constructor, then runs the native instance constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67109, XrefRangeEnd = 67112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClockController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClockController>.NativeClassPtr))
	{
		// The native constructor runs only after the : this(...) call has bound the wrapper,
		// because the invoke needs this wrapper's native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception from the native constructor is rethrown here, leaving the newly allocated
		// native object without a completed constructor.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
