/*
 * Exposes the runtime class SurvivalObjectBurnController and three nested iterator objects to
 * managed code through the IL2CPP runtime API, so callers can read and write their fields and call
 * their methods. Each static constructor first resolves its class pointer and runs class
 * initialization. It then caches field and method handles in static fields, and every accessor and
 * call afterwards depends on those handles. Field accessors add a cached field's runtime offset to
 * the object's native pointer and read or write memory there, sending reference stores through the
 * GC write barrier. Method wrappers pass the object pointer and an argument pointer array to
 * il2cpp_runtime_invoke, turn a reported exception into an Il2CppException, and then unbox or wrap
 * the result.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed proxy whose instances carry only a native object pointer; every field and method below
/// reaches the runtime object through that pointer, so state set through one wrapper is visible
/// through any other wrapper of the same pointer. The base is Bolt's EntityEventListener over
/// IBurnTrapState, which is why Attached is an override while the other callbacks are declared
/// virtual here.
/// </summary>
public unsafe class SurvivalObjectBurnController : EntityEventListener<IBurnTrapState>
{
	/// <summary>
	/// Wraps the iterator object that DestroyGoat hands back. Its three fields, named
	/// &lt;&gt;1__state, &lt;&gt;2__current and &lt;&gt;4__this in the runtime, expose the
	/// iterator's integer state, its last yielded value and its owning controller, and its methods
	/// drive the iterator one call at a time.
	/// </summary>
	[ObfuscatedName("SurvivalObjectBurnController+<DestroyGoat>d__44")]
	public sealed class _DestroyGoat_d__44 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for &lt;&gt;1__state, set once by the static constructor; the accessors ask
		/// the runtime for its offset on every read and write rather than caching a number.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the interface methods; the wrappers below invoke each of them directly on
		/// its handle, with no lookup of an override on the object's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The iterator's integer state, read and written as four bytes in place. Writing it here
		/// changes the runtime object directly, without going through MoveNext, Reset or Dispose.
		/// </summary>
		public int __1__state
		{
			get
			{
				// The field address is base.Pointer plus the runtime-reported offset: for an
				// object at 0x1000 and an offset of 0x10 the int is read from 0x1010.
				nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Last value the iterator yielded, as an object reference; the getter turns a stored zero
		/// pointer into null and anything else into a pooled managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)(void*)num;
				// Il2CppObjectPool.Get is only reached for a non-zero pointer and gives back a
				// wrapper of the requested type for that native object.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint intPtr = base.Pointer;
				nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The store is made by il2cpp_gc_wbarrier_set_field with the owning object, the
				// field address and the new pointer, so the collector is told about the new
				// reference; a plain pointer write would skip that notice. A null value arrives as
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The controller that owns this iterator, read and written with the same null-mapping and
		/// write-barrier rules as the current-value field.
		/// </summary>
		public SurvivalObjectBurnController __4__this
		{
			get
			{
				nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<SurvivalObjectBurnController>(num2);
			}
			set
			{
				nint intPtr = base.Pointer;
				nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads Current by calling the runtime's generic IEnumerator&lt;object&gt; getter rather
		/// than reading the &lt;&gt;2__current field, so whatever that getter computes is what
		/// comes back.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				// The result of this first conversion is thrown away; the call is there for the
				// not-null check, and the invoke call below converts this again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke gets the method handle, the instance pointer and a null
				// argument array for a getter with no parameters; a thrown runtime exception comes
				// back through exc instead of unwinding.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					// A non-zero exc is the runtime exception object; wrapping it in
					// Il2CppException raises it as a managed exception, and no result is read in
					// that case.
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				IntPtr intPtr = num;
				// The getter returns an object reference, so a zero result means null and any
				// other pointer is wrapped through the pool.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Same value through the non-generic IEnumerator.Current getter, a separate runtime method
		/// with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				IntPtr intPtr = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Runs once, before the first use of this type. It finds the nested class by its runtime
		/// name under the controller's class pointer, which Il2CppClassPointerStore must already
		/// hold.
		/// </summary>
		static _DestroyGoat_d__44()
		{
			Il2CppClassPointerStore<_DestroyGoat_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "<DestroyGoat>d__44");
			// Class initialization runs before any field or method handle is taken, so the runtime
			// class is set up by the time the handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DestroyGoat_d__44>.NativeClassPtr);
			// Field handles are looked up by their runtime names, including the angle-bracket
			// forms that C# source cannot spell as identifiers.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyGoat_d__44>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyGoat_d__44>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DestroyGoat_d__44>.NativeClassPtr, "<>4__this");
			// Method handles are taken by metadata token within this nested class rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyGoat_d__44>.NativeClassPtr, 100669591);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyGoat_d__44>.NativeClassPtr, 100669592);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyGoat_d__44>.NativeClassPtr, 100669593);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyGoat_d__44>.NativeClassPtr, 100669594);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyGoat_d__44>.NativeClassPtr, 100669595);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DestroyGoat_d__44>.NativeClassPtr, 100669596);
		}

		/// <summary>
		/// Runs the iterator's Dispose in the runtime. The call goes straight to the handle, and
		/// any exception it throws is rethrown here as Il2CppException.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because Dispose takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120009, XrefRangeEnd = 120014)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The Boolean result comes back boxed, as every value-type return from
			// il2cpp_runtime_invoke does.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
			// C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120014, XrefRangeEnd = 120019)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Pointer constructor that binds a wrapper to an existing native iterator without
		/// allocating anything; this is the form needed to wrap a pointer that the runtime already
		/// owns.
		/// </summary>
		public _DestroyGoat_d__44(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the iterator object FadeOutLight hands back. Besides state, current value and owner,
	/// it carries a float field named &lt;i&gt;5__2 that keeps its value between MoveNext calls.
	/// </summary>
	[ObfuscatedName("SurvivalObjectBurnController+<FadeOutLight>d__42")]
	public sealed class _FadeOutLight_d__42 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the float &lt;i&gt;5__2, the one field the two light iterators have beyond
		/// DestroyGoat's iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state of this iterator, read and written in place like DestroyGoat's.
		/// </summary>
		public int __1__state
		{
			get
			{
				nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Last yielded value; a zero pointer reads as null, and a set goes through the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint intPtr = base.Pointer;
				nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning controller, kept by reference with the same rules as the current value.
		/// </summary>
		public SurvivalObjectBurnController __4__this
		{
			get
			{
				nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<SurvivalObjectBurnController>(num2);
			}
			set
			{
				nint intPtr = base.Pointer;
				nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept between steps. These accessors take the base address from
		/// Il2CppObjectBaseToPtrNotNull, where the state accessors use base.Pointer.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				// Four bytes at the field address are read as an IEEE single-precision value and
				// returned as is, with no range checks.
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				*(float*)num = value;
			}
		}

		/// <summary>
		/// Current through the generic interface getter, invoked in the runtime rather than read
		/// from the field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				IntPtr intPtr = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Current through the non-generic interface getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				IntPtr intPtr = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Same setup as the DestroyGoat iterator's, plus the float field handle; the tokens are
		/// looked up within this nested class, so they resolve only here.
		/// </summary>
		static _FadeOutLight_d__42()
		{
			Il2CppClassPointerStore<_FadeOutLight_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "<FadeOutLight>d__42");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeOutLight_d__42>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutLight_d__42>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutLight_d__42>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutLight_d__42>.NativeClassPtr, "<>4__this");
			// The float field's runtime name is <i>5__2; the lookup must use that exact spelling.
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutLight_d__42>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLight_d__42>.NativeClassPtr, 100669603);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLight_d__42>.NativeClassPtr, 100669604);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLight_d__42>.NativeClassPtr, 100669605);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLight_d__42>.NativeClassPtr, 100669606);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLight_d__42>.NativeClassPtr, 100669607);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutLight_d__42>.NativeClassPtr, 100669608);
		}

		/// <summary>
		/// Runtime Dispose for this iterator, called directly on its handle.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// One runtime step per call; the Boolean result is unboxed and returned, and false ends
		/// the iteration.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120032, XrefRangeEnd = 120041)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			// Reads the unboxed payload as a C# bool, the same as the other iterators' MoveNext.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Runtime Reset for this iterator; an exception from it is rethrown as Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120041, XrefRangeEnd = 120046)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native FadeOutLight iterator without allocating.
		/// </summary>
		public _FadeOutLight_d__42(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the iterator object FadeInLight hands back. It has the same four field names as
	/// FadeOutLight's iterator, but the offsets come from its own field handles and are never
	/// shared with that class.
	/// </summary>
	[ObfuscatedName("SurvivalObjectBurnController+<FadeInLight>d__43")]
	public sealed class _FadeInLight_d__43 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for this iterator's float &lt;i&gt;5__2, resolved separately from FadeOutLight's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state, read and written in place at this class's own offset.
		/// </summary>
		public int __1__state
		{
			get
			{
				nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Last yielded value, null for a zero pointer and stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
			set
			{
				nint intPtr = base.Pointer;
				nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning controller reference for this iterator.
		/// </summary>
		public SurvivalObjectBurnController __4__this
		{
			get
			{
				nint num = base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<SurvivalObjectBurnController>(num2);
			}
			set
			{
				nint intPtr = base.Pointer;
				nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept between steps, reached from the not-null object pointer plus its offset.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				return *(float*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				*(float*)num = value;
			}
		}

		/// <summary>
		/// Current through the generic interface getter in the runtime.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				IntPtr intPtr = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Current through the non-generic interface getter in the runtime.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				IntPtr intPtr = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Resolves this nested class under the controller's class, initializes it, then takes its
		/// four field handles and its method handles.
		/// </summary>
		static _FadeInLight_d__43()
		{
			Il2CppClassPointerStore<_FadeInLight_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "<FadeInLight>d__43");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeInLight_d__43>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInLight_d__43>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInLight_d__43>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInLight_d__43>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInLight_d__43>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLight_d__43>.NativeClassPtr, 100669597);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLight_d__43>.NativeClassPtr, 100669598);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLight_d__43>.NativeClassPtr, 100669599);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLight_d__43>.NativeClassPtr, 100669600);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLight_d__43>.NativeClassPtr, 100669601);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInLight_d__43>.NativeClassPtr, 100669602);
		}

		/// <summary>
		/// Runtime Dispose for the FadeInLight iterator.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Steps the FadeInLight iterator once and returns whether it produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120019, XrefRangeEnd = 120027)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Runtime Reset for the FadeInLight iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120027, XrefRangeEnd = 120032)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native FadeInLight iterator without allocating.
		/// </summary>
		public _FadeInLight_d__43(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the controller's instance fields, one for each property below, all
	/// resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_GoatObject;

	private static readonly IntPtr NativeFieldInfoPtr_knockoutBox;

	private static readonly IntPtr NativeFieldInfoPtr_poisonBox;

	private static readonly IntPtr NativeFieldInfoPtr_m_BurnAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_m_FireAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_wildFireParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_smokeParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_redSmokeParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_wildFireLight;

	private static readonly IntPtr NativeFieldInfoPtr_wildFireIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_gasolineAudioClips;

	private static readonly IntPtr NativeFieldInfoPtr_goatPlopAudioClips;

	private static readonly IntPtr NativeFieldInfoPtr_goatBurnAudioClips;

	private static readonly IntPtr NativeFieldInfoPtr_skullLitEffects;

	private static readonly IntPtr NativeFieldInfoPtr_gasolinePlopVolume;

	private static readonly IntPtr NativeFieldInfoPtr_goatPlopVolume;

	private static readonly IntPtr NativeFieldInfoPtr_goatPlopDelay;

	private static readonly IntPtr NativeFieldInfoPtr_goatBurnVolume;

	private static readonly IntPtr NativeFieldInfoPtr_gasolinePlopPitch;

	private static readonly IntPtr NativeFieldInfoPtr_goatPlopPitch;

	private static readonly IntPtr NativeFieldInfoPtr_goatBurnPitch;

	private static readonly IntPtr NativeFieldInfoPtr_goatBurnDelay;

	private static readonly IntPtr NativeFieldInfoPtr_goatBurnOnActive;

	private static readonly IntPtr NativeFieldInfoPtr_goatDestroyDelay;

	private static readonly IntPtr NativeFieldInfoPtr_statNumObjectsUsed;

	private static readonly IntPtr NativeFieldInfoPtr_lightFade;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_IsBurningGoat;

	private static readonly IntPtr NativeFieldInfoPtr_wildFireOriginalVolume;

	private static readonly IntPtr NativeFieldInfoPtr_wildFireVolumeCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr_gameUI;

	private static readonly IntPtr NativeFieldInfoPtr_vrHandTriggerExtension;

	/// <summary>
	/// Method handles for the controller. The wrappers for Awake, Start, Attached, OnActive,
	/// OnGoat, OnNumObjectsBurnt, DestroyGoat, PlaceGoat and CanKnockoutPlayers look up the
	/// override on the object's class before invoking. The other wrappers invoke their handle as
	/// is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActive_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGoat_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNumObjectsBurnt_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BurnGoat_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipToGoat_Public_Virtual_New_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayAudio_Public_Void_Il2CppReferenceArray_1_AudioClip_Vector3_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeOutLight_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FadeInLight_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyGoat_Public_Virtual_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_PourGasoline_Public_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceGoat_Public_Virtual_New_Void_InteractObjectRequestEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_NumBurntObjects_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasGoat_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAzazelActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanKnockoutPlayers_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_currentBurnState;

	private static readonly IntPtr NativeMethodInfoPtr_OnFire_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FullFade_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Transform reference held by the controller. Every object-typed property below except the
	/// string one follows the same pattern: the getter maps a zero pointer to null, and the setter
	/// stores through the write barrier.
	/// </summary>
	public Transform m_GoatObject
	{
		get
		{
			// The base address comes from Il2CppObjectBaseToPtrNotNull(this), and the field offset
			// is added to it before the stored pointer is read.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GoatObject);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GoatObject);
			// A null value is stored as a zero pointer, and later reads of the field then return
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public KnockoutBox knockoutBox
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutBox);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<KnockoutBox>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutBox);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public PoisonBox poisonBox
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonBox);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<PoisonBox>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poisonBox);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public AudioSource m_BurnAudioSource
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurnAudioSource);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<AudioSource>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BurnAudioSource);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public AudioSource m_FireAudioSource
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireAudioSource);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<AudioSource>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireAudioSource);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ParticleSystem wildFireParticleSystem
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireParticleSystem);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<ParticleSystem>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireParticleSystem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ParticleSystem smokeParticleSystem
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeParticleSystem);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<ParticleSystem>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smokeParticleSystem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ParticleSystem redSmokeParticleSystem
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redSmokeParticleSystem);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<ParticleSystem>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_redSmokeParticleSystem);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Light wildFireLight
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireLight);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Light>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireLight);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float field. Value-type fields are read and written in place with no write barrier,
	/// because no object reference is being stored.
	/// </summary>
	public unsafe float wildFireIntensity
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireIntensity);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireIntensity);
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// Reference to a runtime array of AudioClip. The returned Il2CppReferenceArray reads and
	/// writes the native array's elements, so element changes made through it show up in the array
	/// the controller holds.
	/// </summary>
	public Il2CppReferenceArray<AudioClip> gasolineAudioClips
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasolineAudioClips);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasolineAudioClips);
			// Assigning replaces the array reference itself; the previous array is left as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppReferenceArray<AudioClip> goatPlopAudioClips
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatPlopAudioClips);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatPlopAudioClips);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppReferenceArray<AudioClip> goatBurnAudioClips
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBurnAudioClips);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBurnAudioClips);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime array of GameObject references, reached the same way as the audio clip arrays.
	/// </summary>
	public Il2CppReferenceArray<GameObject> skullLitEffects
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skullLitEffects);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skullLitEffects);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float settings read and written in place; these accessors add no clamping or validation.
	/// </summary>
	public unsafe float gasolinePlopVolume
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasolinePlopVolume);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasolinePlopVolume);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float goatPlopVolume
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatPlopVolume);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatPlopVolume);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float goatPlopDelay
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatPlopDelay);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatPlopDelay);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float goatBurnVolume
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBurnVolume);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBurnVolume);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float gasolinePlopPitch
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasolinePlopPitch);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasolinePlopPitch);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float goatPlopPitch
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatPlopPitch);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatPlopPitch);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float goatBurnPitch
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBurnPitch);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBurnPitch);
			*(float*)(void*)num = value;
		}
	}

	public unsafe float goatBurnDelay
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBurnDelay);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBurnDelay);
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// Booleans take one byte in the field: the getter treats any non-zero byte as true, and the
	/// setter writes the C# bool, which is 1 or 0.
	/// </summary>
	public unsafe bool goatBurnOnActive
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBurnOnActive);
			return *(byte*)(void*)num != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatBurnOnActive);
			*(bool*)(void*)num = value;
		}
	}

	public unsafe float goatDestroyDelay
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatDestroyDelay);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatDestroyDelay);
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// Runtime string field. Each read converts the IL2CPP string to a new managed string, and each
	/// write converts the managed value to a new runtime string and stores its pointer through the
	/// write barrier.
	/// </summary>
	public unsafe string statNumObjectsUsed
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statNumObjectsUsed);
			// The raw field pointer is handed to Il2CppStringToManaged, which deals with the zero
			// case itself.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statNumObjectsUsed);
			// ManagedStringToIl2Cpp allocates the runtime string before the barrier store puts its
			// pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference to a Coroutine object, kept as an object reference with the usual null mapping and
	/// write-barrier store.
	/// </summary>
	public Coroutine lightFade
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightFade);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Coroutine>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightFade);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Animator animator
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Animator>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte Boolean flag read and written in place; any non-zero byte reads as true.
	/// </summary>
	public unsafe bool IsBurningGoat
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBurningGoat);
			return *(byte*)(void*)num != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBurningGoat);
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// Float field read and written in place, with no barrier.
	/// </summary>
	public unsafe float wildFireOriginalVolume
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireOriginalVolume);
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireOriginalVolume);
			*(float*)(void*)num = value;
		}
	}

	/// <summary>
	/// Second Coroutine reference, handled like the first.
	/// </summary>
	public Coroutine wildFireVolumeCoroutine
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireVolumeCoroutine);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Coroutine>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wildFireVolumeCoroutine);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameUI component reference with the usual null mapping.
	/// </summary>
	public GameUI gameUI
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameUI>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, stored through the write barrier like the other object fields.
	/// </summary>
	public GameObject vrHandTriggerExtension
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrHandTriggerExtension);
			nint num2 = *(nint*)(void*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrHandTriggerExtension);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use and must finish before any property or method here can work,
	/// because they all read the handles it stores.
	/// </summary>
	static SurvivalObjectBurnController()
	{
		// Finds the class by assembly file and class name and stores its pointer where the nested
		// classes' static constructors read it.
		Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SurvivalObjectBurnController");
		// Class initialization comes before the field and method lookups, the same order the
		// nested classes use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr);
		NativeFieldInfoPtr_m_GoatObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "m_GoatObject");
		NativeFieldInfoPtr_knockoutBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "knockoutBox");
		NativeFieldInfoPtr_poisonBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "poisonBox");
		NativeFieldInfoPtr_m_BurnAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "m_BurnAudioSource");
		NativeFieldInfoPtr_m_FireAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "m_FireAudioSource");
		NativeFieldInfoPtr_wildFireParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "wildFireParticleSystem");
		NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "smokeParticleSystem");
		NativeFieldInfoPtr_redSmokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "redSmokeParticleSystem");
		NativeFieldInfoPtr_wildFireLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "wildFireLight");
		NativeFieldInfoPtr_wildFireIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "wildFireIntensity");
		NativeFieldInfoPtr_gasolineAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "gasolineAudioClips");
		NativeFieldInfoPtr_goatPlopAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "goatPlopAudioClips");
		NativeFieldInfoPtr_goatBurnAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "goatBurnAudioClips");
		NativeFieldInfoPtr_skullLitEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "skullLitEffects");
		NativeFieldInfoPtr_gasolinePlopVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "gasolinePlopVolume");
		NativeFieldInfoPtr_goatPlopVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "goatPlopVolume");
		NativeFieldInfoPtr_goatPlopDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "goatPlopDelay");
		NativeFieldInfoPtr_goatBurnVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "goatBurnVolume");
		NativeFieldInfoPtr_gasolinePlopPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "gasolinePlopPitch");
		NativeFieldInfoPtr_goatPlopPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "goatPlopPitch");
		NativeFieldInfoPtr_goatBurnPitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "goatBurnPitch");
		NativeFieldInfoPtr_goatBurnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "goatBurnDelay");
		NativeFieldInfoPtr_goatBurnOnActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "goatBurnOnActive");
		NativeFieldInfoPtr_goatDestroyDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "goatDestroyDelay");
		NativeFieldInfoPtr_statNumObjectsUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "statNumObjectsUsed");
		NativeFieldInfoPtr_lightFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "lightFade");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_IsBurningGoat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "IsBurningGoat");
		NativeFieldInfoPtr_wildFireOriginalVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "wildFireOriginalVolume");
		NativeFieldInfoPtr_wildFireVolumeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "wildFireVolumeCoroutine");
		NativeFieldInfoPtr_gameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "gameUI");
		NativeFieldInfoPtr_vrHandTriggerExtension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "vrHandTriggerExtension");
		// The method handles below are taken by metadata token within this class.
		NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669570);
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669571);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669572);
		NativeMethodInfoPtr_OnActive_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669573);
		NativeMethodInfoPtr_OnGoat_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669574);
		NativeMethodInfoPtr_OnNumObjectsBurnt_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669575);
		NativeMethodInfoPtr_BurnGoat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669576);
		NativeMethodInfoPtr_SkipToGoat_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669577);
		NativeMethodInfoPtr_PlayAudio_Public_Void_Il2CppReferenceArray_1_AudioClip_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669578);
		NativeMethodInfoPtr_SetState_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669579);
		NativeMethodInfoPtr_FadeOutLight_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669580);
		NativeMethodInfoPtr_FadeInLight_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669581);
		NativeMethodInfoPtr_DestroyGoat_Public_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669582);
		NativeMethodInfoPtr_PourGasoline_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669583);
		NativeMethodInfoPtr_PlaceGoat_Public_Virtual_New_Void_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669584);
		NativeMethodInfoPtr_NumBurntObjects_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669585);
		NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669586);
		NativeMethodInfoPtr_HasGoat_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669587);
		NativeMethodInfoPtr_IsAzazelActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669588);
		NativeMethodInfoPtr_CanKnockoutPlayers_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669589);
		// The burn state and fire calls GhostPursue (part 043) uses: no token survives, looked up by name.
		NativeFieldInfoPtr_currentBurnState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, "currentBurnState");
		// GetIl2CppMethod matches by name and type names. Here false asks for a non-generic
		// method, System.Void is the return type, and no parameter types are given, which selects
		// the OnFire that takes no arguments.
		NativeMethodInfoPtr_OnFire_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, false, "OnFire", "System.Void");
		// This lookup lists one System.Single parameter, so it binds only to the FullFade that
		// takes a single float.
		NativeMethodInfoPtr_FullFade_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, false, "FullFade", "System.Void", "System.Single");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr, 100669590);
	}

	/// <summary>
	/// Calls Awake on the runtime object. il2cpp_object_get_virtual_method first maps the base
	/// handle to the method used by the object's actual class, so an override there is the one that
	/// runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 120062, RefRangeEnd = 120063, XrefRangeStart = 120046, XrefRangeEnd = 120062)]
	public virtual void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			// An exception thrown by the runtime Awake surfaces here as Il2CppException rather
			// than being swallowed.
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls Start on the runtime object, after resolving the override for its class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120063, XrefRangeEnd = 120074)]
	public virtual void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Overrides the Bolt listener's Attached in managed code and forwards to the runtime Attached,
	/// looked up on the object's class.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 120108, RefRangeEnd = 120112, XrefRangeStart = 120074, XrefRangeEnd = 120108)]
	public override void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the runtime OnActive, resolved on the object's class; it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120165, RefRangeEnd = 120168, XrefRangeStart = 120112, XrefRangeEnd = 120165)]
	public virtual void OnActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActive_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the runtime OnGoat, resolved on the object's class.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 120189, RefRangeEnd = 120191, XrefRangeStart = 120168, XrefRangeEnd = 120189)]
	public virtual void OnGoat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGoat_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls the runtime OnNumObjectsBurnt, resolved on the object's class.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 120256, RefRangeEnd = 120258, XrefRangeStart = 120191, XrefRangeEnd = 120256)]
	public virtual void OnNumObjectsBurnt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnNumObjectsBurnt_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Calls BurnGoat directly on its handle, with no override lookup, so exactly the method the
	/// handle names runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120258, XrefRangeEnd = 120295)]
	public void BurnGoat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BurnGoat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns the enumerator from the runtime FadeOutLight as an
	/// Il2CppSystem.Collections.IEnumerator wrapper, or null for a zero result. Stepping it is left
	/// to the caller, for example through MoveNext or a coroutine runner.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120343, XrefRangeEnd = 120346)]
	public Il2CppSystem.Collections.IEnumerator FadeOutLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutLight_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		IntPtr intPtr = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Returns the enumerator from the runtime FadeInLight, wrapped the same way and left
	/// unstepped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120346, XrefRangeEnd = 120349)]
	public Il2CppSystem.Collections.IEnumerator FadeInLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeInLight_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		IntPtr intPtr = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Returns the DestroyGoat enumerator after looking up the override for the object's class, so
	/// an override's enumerator is the one returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120349, XrefRangeEnd = 120352)]
	public virtual Il2CppSystem.Collections.IEnumerator DestroyGoat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DestroyGoat_Public_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		IntPtr intPtr = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Passes one reference argument. The argument slot holds the entity's object pointer, zero
	/// when player is null, and the runtime method receives it as its BoltEntity parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120352, XrefRangeEnd = 120365)]
	public void PourGasoline(BoltEntity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. It only needs to live for this call, because
		// il2cpp_runtime_invoke reads it before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PourGasoline_Public_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Like PourGasoline, but the method is looked up on the object's class first, and the slot
	/// carries the request event's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120365, XrefRangeEnd = 120379)]
	public virtual void PlaceGoat(InteractObjectRequestEvent requestEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(requestEvent);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlaceGoat_Public_Virtual_New_Void_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Returns an Int32 by unboxing: the invoke call hands back a boxed int whose four-byte payload
	/// is read through il2cpp_object_unbox.
	/// </summary>
	[CallerCount(66)]
	[CachedScanResults(RefRangeStart = 120406, RefRangeEnd = 120472, XrefRangeStart = 120379, XrefRangeEnd = 120406)]
	public unsafe int NumBurntObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NumBurntObjects_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Reads the boxed Boolean payload as a byte, so any non-zero byte counts as true; the
	/// iterators' MoveNext reads its payload as a C# bool instead.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 120476, RefRangeEnd = 120482, XrefRangeStart = 120472, XrefRangeEnd = 120476)]
	public unsafe bool IsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Boolean query invoked directly on its handle, with the payload read as a byte the same way
	/// as IsActive.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 120509, RefRangeEnd = 120513, XrefRangeStart = 120482, XrefRangeEnd = 120509)]
	public unsafe bool HasGoat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasGoat_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Boolean query invoked directly on its handle; the boxed payload is read as a byte, and
	/// non-zero means true.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 120517, RefRangeEnd = 120525, XrefRangeStart = 120513, XrefRangeEnd = 120517)]
	public unsafe bool IsAzazelActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAzazelActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Boolean query looked up on the object's class first, so an override decides the answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120525, XrefRangeEnd = 120533)]
	public virtual bool CanKnockoutPlayers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanKnockoutPlayers_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
		return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Creates a new runtime object in three steps. il2cpp_object_new allocates it for this class,
	/// the pointer constructor binds this wrapper to it, and then the runtime's parameterless
	/// constructor is invoked on it. The constructor body therefore runs only after allocation and
	/// binding.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 120539, RefRangeEnd = 120543, XrefRangeStart = 120533, XrefRangeEnd = 120539)]
	public unsafe SurvivalObjectBurnController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalObjectBurnController>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// If the runtime constructor throws, the allocated object is already bound to this wrapper
		// when the exception is raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// The burn states; only those GhostPursue compares against are named here.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "SurvivalObjectBurnController/FireBurnState")]
	public enum FireBurnState
	{
		/// <summary>
		/// The field's raw number is reinterpreted directly: Unburnt is 0 and Burnt is 1 by C#'s
		/// default numbering, and any other stored number reads back as an unnamed FireBurnState
		/// value.
		/// </summary>
		Unburnt,
		Burnt
	}

	/// <summary>
	/// Reads and writes the enum field in place at its runtime offset, as the enum's underlying
	/// int. There is no write barrier because the value holds no reference.
	/// </summary>
	public unsafe FireBurnState currentBurnState
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBurnState);
			// The four bytes at the offset are cast straight to FireBurnState, with no check that
			// the number is one of the named members.
			return *(FireBurnState*)(void*)num;
		}
		set
		{
			*(FireBurnState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentBurnState)) = value;
		}
	}

	/// <summary>
	/// Direct call on the handle found by name, with no override lookup and no arguments.
	/// </summary>
	public unsafe void OnFire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Passes a value-type argument. The slot holds the address of the duration parameter rather
	/// than its value, because il2cpp_runtime_invoke takes pointers to value-type arguments. For
	/// FullFade(1.5f), the slot holds &amp;duration and the runtime reads 1.5 from there.
	/// </summary>
	public unsafe void FullFade(float duration)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&duration);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FullFade_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// Wraps an existing native controller without allocating or running its runtime constructor.
	/// </summary>
	public SurvivalObjectBurnController(nint pointer)
		: base(pointer)
	{
	}
}
