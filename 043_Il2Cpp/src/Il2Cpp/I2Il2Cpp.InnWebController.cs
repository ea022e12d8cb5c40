/*
 * Managed wrappers let C# code work with a native IL2CPP InnWebController component and with the
 * three native iterator objects behind its coroutines. Each field property finds its address as
 * the wrapped object's base pointer plus a byte offset, which it fetches from a static field
 * handle on every access, and then reads or writes that memory directly. Reference-typed fields
 * come back through the object pool when read and go through a GC write barrier when written. Each
 * method wrapper forwards to native code through il2cpp_runtime_invoke with a static method handle
 * and turns any native exception into a managed throw. Every handle is filled by a static
 * constructor, which C# runs before the first use of its type.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppOpsive.UltimateCharacterController.Camera;
namespace Il2Cpp;

/// <summary>
/// Wraps a native component derived from the Photon Bolt EntityEventListener&lt;IInnWebState&gt;.
/// The wrapper keeps no managed state of its own: every property reads or writes the native object
/// at the pointer given to the constructor, and every method runs the native implementation on that
/// object. Two wrappers for the same pointer therefore see the same data.
/// </summary>
public class InnWebController : EntityEventListener<IInnWebState>
{
	/// <summary>
	/// Wraps the native iterator object behind the Dissolve coroutine. Its properties expose the
	/// iterator's stored fields, and its methods forward the IEnumerator and IDisposable members to
	/// native code. Nothing is cached on the managed side, so every read reflects the iterator's
	/// current native state.
	/// </summary>
	[ObfuscatedName("InnWebController+<Dissolve>d__34")]
	public sealed class _Dissolve_d__34 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state field of the iterator, read and written in place as a plain int. It holds
		/// no object reference, so writes need no GC barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object pointer plus the byte offset the runtime
				// reports for the field. For example, with a base of 0x1000 and an offset of 0x10,
				// the int is read at 0x1010. The NotNull form of the pointer helper is used
				// because the offset is added straight to its result.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)address.ToPointer();
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)address.ToPointer() = value;
			}
		}

		/// <summary>
		/// Holds an object reference, so reads go through the object pool and writes go through a
		/// GC barrier, unlike the int and float fields of this class.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)address.ToPointer();
				// A zero pointer means the native field is empty and maps to null. Any other value
				// goes to Il2CppObjectPool.Get, which returns a managed wrapper over the same
				// native object, not a copy of it.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the runtime's collector sees the new reference. The value is converted
				// with Il2CppObjectBaseToPtr rather than its NotNull form, so assigning null
				// stores an empty field instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference typed as InnWebController. On read it is wrapped as InnWebController
		/// rather than as a plain object, so callers can use the component's members on it
		/// directly.
		/// </summary>
		public unsafe InnWebController __4__this
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)address.ToPointer();
				// Returns null when the stored pointer is zero. Otherwise it returns an
				// InnWebController wrapper over the stored native object.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InnWebController>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the same barrier as __2__current. A null value clears the
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field kept on the iterator object itself, so its value survives from one MoveNext
		/// call to the next. It is read and written as four raw bytes with no barrier.
		/// </summary>
		public unsafe float _duration_5__2
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2);
				return *(float*)address.ToPointer();
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2);
				*(float*)address.ToPointer() = value;
			}
		}

		/// <summary>
		/// A second float field on the iterator, accessed the same way as _duration_5__2: in place,
		/// at base plus offset, and with no conversion.
		/// </summary>
		public unsafe float _i_5__3
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				return *(float*)address.ToPointer();
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				*(float*)address.ToPointer() = value;
			}
		}

		/// <summary>
		/// Field handles are resolved once in the static constructor and then stay fixed because
		/// they are readonly. The properties above ask the runtime for the byte offset on each
		/// access instead of caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__duration_5__2;

		private static readonly nint NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name. Each forwarding
		/// method below passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds the nested native class under the outer InnWebController class pointer by its
		/// nested name, and stores that pointer where the pooled wrappers look for it. It then runs
		/// the class initializer, resolves each field handle by name and resolves each method
		/// handle by token. Every property and method of this wrapper depends on these handles.
		/// </summary>
		static _Dissolve_d__34()
		{
			Il2CppClassPointerStore<_Dissolve_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "<Dissolve>d__34");
			// Runs the native static initializer for the iterator class before any field offset or
			// method is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Dissolve_d__34>.NativeClassPtr);
			// The field names passed here must match the native field names exactly. The property
			// names above are those names with the angle brackets and other symbols turned into
			// underscores.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dissolve_d__34>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dissolve_d__34>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dissolve_d__34>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dissolve_d__34>.NativeClassPtr, "<duration>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Dissolve_d__34>.NativeClassPtr, "<i>5__3");
			// The six tokens are consecutive values. A handle paired with the wrong token would
			// make its wrapper invoke a different native method, and nothing at compile time would
			// catch that.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Dissolve_d__34>.NativeClassPtr, 100667366);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Dissolve_d__34>.NativeClassPtr, 100667367);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Dissolve_d__34>.NativeClassPtr, 100667368);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Dissolve_d__34>.NativeClassPtr, 100667369);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Dissolve_d__34>.NativeClassPtr, 100667370);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Dissolve_d__34>.NativeClassPtr, 100667371);
		}

		/// <summary>
		/// Wraps an existing native iterator at pointer. No native allocation or constructor call
		/// happens here, so the pointer must already refer to a live object of this class.
		/// </summary>
		public _Dissolve_d__34(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Dispose on this iterator. It takes no arguments and returns nothing, so
		/// the only outcome observed here is a possible native exception.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The call is made only so that the NotNull helper checks
			// this wrapper before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is what il2cpp_runtime_invoke takes for a method with no
			// parameters.
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception comes back through exc instead of unwinding the stack.
			// RaiseExceptionIfNecessary throws it as a managed exception when exc is non-zero and
			// returns normally otherwise.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether another item was produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80362, XrefRangeEnd = 80415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Any float or reference fields the native step updates, such as those exposed above,
			// can be read through the properties once this returns.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed. The object is therefore
			// unboxed and its payload read as a bool: true means the iterator yielded another
			// item, and false means it has finished.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value)).ToPointer();
		}

		/// <summary>
		/// Calls the native getter for the generic IEnumerator&lt;object&gt; Current. The
		/// non-generic Current below calls a separate native getter, so the two are fetched
		/// independently.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentGeneric
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				// The getter takes no arguments, so the argument array is null as in Dispose.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero from the native getter maps to null. A non-zero pointer comes back as a
				// pooled Il2CppSystem.Object wrapper, which callers can cast to a more specific
				// type.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to the native iterator. Whatever that native
		/// method does, including any exception, reaches the caller through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80415, XrefRangeEnd = 80420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native getter for non-generic IEnumerator.Current, with the same null-for-zero
		/// rule as CurrentGeneric.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				// Uses the non-generic getter's own handle, resolved in the static constructor,
				// rather than the one behind CurrentGeneric.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Wrapper for the native iterator behind FadeIn. Its fields, members and forwarding match
	/// _Dissolve_d__34, but every handle comes from its own nested class, so the wrappers are not
	/// interchangeable even where the field names are the same.
	/// </summary>
	[ObfuscatedName("InnWebController+<FadeIn>d__33")]
	public sealed class _FadeIn_d__33 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state of the FadeIn iterator, read and written in place with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset comes from this class's own handle, which can differ from the
				// matching field's offset in _Dissolve_d__34.
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)address.ToPointer();
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)address.ToPointer() = value;
			}
		}

		/// <summary>
		/// Object reference field on the FadeIn iterator. Reads return null for zero and a pooled
		/// wrapper otherwise.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)address.ToPointer();
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier, and a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an InnWebController object held by the FadeIn iterator and wrapped as that
		/// type on read.
		/// </summary>
		public unsafe InnWebController __4__this
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)address.ToPointer();
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InnWebController>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store of the reference. Passing null stores an empty pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field kept on the FadeIn iterator, so it persists between MoveNext calls.
		/// </summary>
		public unsafe float _duration_5__2
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2);
				return *(float*)address.ToPointer();
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2);
				*(float*)address.ToPointer() = value;
			}
		}

		/// <summary>
		/// Second float field on the FadeIn iterator, read and written raw at base plus offset.
		/// </summary>
		public unsafe float _i_5__3
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				return *(float*)address.ToPointer();
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				*(float*)address.ToPointer() = value;
			}
		}

		/// <summary>
		/// Handles for the FadeIn iterator's five fields, filled by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__duration_5__2;

		private static readonly nint NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// Method handles for the FadeIn iterator, resolved by token like those of _Dissolve_d__34
		/// but against this nested class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the FadeIn nested class under the outer class pointer, initializes it, and then
		/// fills its field and method handles. It must finish before any member of this wrapper is
		/// used, which C# guarantees.
		/// </summary>
		static _FadeIn_d__33()
		{
			// The nested lookup starts from the outer class's stored pointer and uses the nested
			// name shown.
			Il2CppClassPointerStore<_FadeIn_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "<FadeIn>d__33");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeIn_d__33>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__33>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__33>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__33>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__33>.NativeClassPtr, "<duration>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__33>.NativeClassPtr, "<i>5__3");
			// Six consecutive tokens, each paired with one method handle of this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__33>.NativeClassPtr, 100667372);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__33>.NativeClassPtr, 100667373);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__33>.NativeClassPtr, 100667374);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__33>.NativeClassPtr, 100667375);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__33>.NativeClassPtr, 100667376);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeIn_d__33>.NativeClassPtr, 100667377);
		}

		/// <summary>
		/// Wraps an existing native FadeIn iterator at pointer without allocating or constructing
		/// anything.
		/// </summary>
		public _FadeIn_d__33(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native FadeIn iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the FadeIn iterator one step. A true result means it yielded again, and false
		/// means it has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80420, XrefRangeEnd = 80514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool result arrives boxed and is unboxed before it is read.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value)).ToPointer();
		}

		/// <summary>
		/// Generic Current of the FadeIn iterator, fetched from native code on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentGeneric
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from native code becomes null.
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset to the native FadeIn iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80514, XrefRangeEnd = 80519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current of the FadeIn iterator, with the same null-for-zero rule.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Wrapper for the native iterator behind WaitToEnableCollider. Unlike the other two iterator
	/// wrappers, it exposes only the state, current and InnWebController fields, so its static
	/// constructor resolves three field handles rather than five.
	/// </summary>
	[ObfuscatedName("InnWebController+<WaitToEnableCollider>d__31")]
	public sealed class _WaitToEnableCollider_d__31 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer state field of this iterator, accessed in place with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)address.ToPointer();
			}
			set
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)address.ToPointer() = value;
			}
		}

		/// <summary>
		/// Object reference field. Reads map zero to null, and writes use the GC barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)address.ToPointer();
				// Il2CppObjectPool.Get may return an existing wrapper for the same native pointer
				// rather than a new one.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an InnWebController, wrapped as that type when read.
		/// </summary>
		public unsafe InnWebController __4__this
		{
			get
			{
				IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)address.ToPointer();
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<InnWebController>(value) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-protected store, in which null stores an empty pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only three field handles exist here, matching the three properties above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this iterator, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the WaitToEnableCollider nested class under the outer class pointer,
		/// initializes it, and then fills three field handles and six method handles.
		/// </summary>
		static _WaitToEnableCollider_d__31()
		{
			Il2CppClassPointerStore<_WaitToEnableCollider_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "<WaitToEnableCollider>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToEnableCollider_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToEnableCollider_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToEnableCollider_d__31>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToEnableCollider_d__31>.NativeClassPtr, "<>4__this");
			// Six consecutive tokens, one per method handle of this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToEnableCollider_d__31>.NativeClassPtr, 100667378);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToEnableCollider_d__31>.NativeClassPtr, 100667379);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToEnableCollider_d__31>.NativeClassPtr, 100667380);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToEnableCollider_d__31>.NativeClassPtr, 100667381);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToEnableCollider_d__31>.NativeClassPtr, 100667382);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToEnableCollider_d__31>.NativeClassPtr, 100667383);
		}

		/// <summary>
		/// Wraps an existing native iterator at pointer. The pointer must refer to an object of
		/// this nested class for the field offsets to be valid.
		/// </summary>
		public _WaitToEnableCollider_d__31(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose to the native iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this iterator one step and returns the unboxed bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80519, XrefRangeEnd = 80534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool returned by il2cpp_runtime_invoke is unboxed, and its payload is
			// read.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(value)).ToPointer();
		}

		/// <summary>
		/// Generic Current of this iterator, fetched from native code on each read and null when
		/// native code returns zero.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentGeneric
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset to the native iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80534, XrefRangeEnd = 80539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current of this iterator, with the same null-for-zero rule.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
		}
	}

	/// <summary>
	/// GameObject reference field on the component. Like every reference property below, the getter
	/// wraps the stored pointer through the object pool and the setter stores through the GC write
	/// barrier.
	/// </summary>
	public unsafe GameObject webParent
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webParent);
			IntPtr value = *(IntPtr*)address.ToPointer();
			// A zero pointer means the field is unassigned and maps to null rather than to a
			// wrapper over address zero.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value's native pointer is written with il2cpp_gc_wbarrier_set_field so the
			// collector tracks it. Assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_webParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Collider reference field, read and written with the same null mapping and barrier as
	/// webParent.
	/// </summary>
	public unsafe Collider playerBlockingCollider
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerBlockingCollider);
			IntPtr value = *(IntPtr*)address.ToPointer();
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Collider>(value);
			}
			return null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerBlockingCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a struct of four floats, copied whole into and out of the native field. It holds no
	/// reference, so no barrier is needed. The getter returns a copy, so changing its channels has
	/// no native effect until the whole Color is assigned back.
	/// </summary>
	public unsafe Color knockoutEmissionColor
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutEmissionColor);
			// The struct is read in one step from base plus offset, so all four channels come from
			// the same moment.
			return *(Color*)address.ToPointer();
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_knockoutEmissionColor);
			*(Color*)address.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reference to a ScreenEffectTrigger object, returned as a pooled wrapper or as null.
	/// </summary>
	public unsafe ScreenEffectTrigger screenEffectTrigger
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenEffectTrigger);
			IntPtr value = *(IntPtr*)address.ToPointer();
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ScreenEffectTrigger>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenEffectTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a PlayRandomAudioClip object, with the same null mapping and barrier-protected
	/// store.
	/// </summary>
	public unsafe PlayRandomAudioClip playRandomAudioClip
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playRandomAudioClip);
			IntPtr value = *(IntPtr*)address.ToPointer();
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayRandomAudioClip>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playRandomAudioClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Unity ParticleSystem. The wrapper reaches the native system itself, so calls
	/// made on it act on the live component.
	/// </summary>
	public unsafe ParticleSystem deathParticleSystem
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathParticleSystem);
			IntPtr value = *(IntPtr*)address.ToPointer();
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<ParticleSystem>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written raw in place. Since it is a value copy, changing a returned
	/// float does nothing until it is set back.
	/// </summary>
	public unsafe float dissolveStartAmount
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolveStartAmount);
			return *(float*)address.ToPointer();
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dissolveStartAmount);
			*(float*)address.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reference to a Unity Animator, returned as a pooled wrapper or as null.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			IntPtr value = *(IntPtr*)address.ToPointer();
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native GameObject array itself, not a copy, so assigning an
	/// element through it writes into the native array. Replacing the whole array goes through the
	/// setter's barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> players
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players);
			IntPtr value = *(IntPtr*)address.ToPointer();
			// A zero field means no array has been assigned, and that maps to null rather than an
			// empty array.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_players), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of NorlelioBehaviour references. As with players, element writes through the
	/// wrapper reach native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<NorlelioBehaviour> norlelioBehaviours
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_norlelioBehaviours);
			IntPtr value = *(IntPtr*)address.ToPointer();
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<NorlelioBehaviour>>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_norlelioBehaviours), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Fry references, wrapped the same way as players.
	/// </summary>
	public unsafe Il2CppReferenceArray<Fry> fryAbilities
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryAbilities);
			IntPtr value = *(IntPtr*)address.ToPointer();
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Fry>>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryAbilities), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Animator references, wrapped the same way as players.
	/// </summary>
	public unsafe Il2CppReferenceArray<Animator> playerAnimators
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAnimators);
			IntPtr value = *(IntPtr*)address.ToPointer();
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Animator>>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerAnimators), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a CapsuleCollider, returned as a pooled wrapper or as null.
	/// </summary>
	public unsafe CapsuleCollider playerCapsuleCollider
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCapsuleCollider);
			IntPtr value = *(IntPtr*)address.ToPointer();
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CapsuleCollider>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCapsuleCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written raw at base plus offset.
	/// </summary>
	public unsafe float fryDuration
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryDuration);
			return *(float*)address.ToPointer();
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryDuration);
			*(float*)address.ToPointer() = value;
		}
	}

	/// <summary>
	/// Float field read and written raw in place.
	/// </summary>
	public unsafe float originalTimeToFry
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalTimeToFry);
			return *(float*)address.ToPointer();
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalTimeToFry);
			*(float*)address.ToPointer() = value;
		}
	}

	/// <summary>
	/// Float field read and written raw in place. Managed writes take effect in native code as soon
	/// as the setter returns.
	/// </summary>
	public unsafe float timeToFry
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToFry);
			return *(float*)address.ToPointer();
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToFry);
			*(float*)address.ToPointer() = value;
		}
	}

	/// <summary>
	/// Integer field read and written raw as four bytes in place.
	/// </summary>
	public unsafe int maxPercentageBonus
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPercentageBonus);
			return *(int*)address.ToPointer();
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPercentageBonus);
			*(int*)address.ToPointer() = value;
		}
	}

	/// <summary>
	/// Float field read and written raw in place.
	/// </summary>
	public unsafe float timeToSlowRecover
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToSlowRecover);
			return *(float*)address.ToPointer();
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToSlowRecover);
			*(float*)address.ToPointer() = value;
		}
	}

	/// <summary>
	/// Float field read and written raw in place.
	/// </summary>
	public unsafe float slowRecover
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowRecover);
			return *(float*)address.ToPointer();
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slowRecover);
			*(float*)address.ToPointer() = value;
		}
	}

	/// <summary>
	/// Native array of MeshRenderer references. A null field maps to null, and element writes reach
	/// the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> meshRenderers
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderers);
			IntPtr value = *(IntPtr*)address.ToPointer();
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Dictionary keyed by MeshRenderer with Vector3 values. The wrapper reaches the
	/// component's own dictionary, so adding, removing or overwriting entries through it changes
	/// the component's state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<MeshRenderer, Vector3> originalScales
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalScales);
			IntPtr value = *(IntPtr*)address.ToPointer();
			// Returns null when no dictionary is assigned. Callers must check for that before
			// enumerating or indexing.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MeshRenderer, Vector3>>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalScales), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Photon Bolt BoltEntity, returned as a pooled wrapper or as null.
	/// </summary>
	public unsafe BoltEntity localCharacterEntity
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCharacterEntity);
			IntPtr value = *(IntPtr*)address.ToPointer();
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BoltEntity>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localCharacterEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an Opsive CameraController, returned as a pooled wrapper or as null.
	/// </summary>
	public unsafe CameraController cameraController
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraController);
			IntPtr value = *(IntPtr*)address.ToPointer();
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<CameraController>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Survival object, returned as a pooled wrapper or as null.
	/// </summary>
	public unsafe Survival survival
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survival);
			IntPtr value = *(IntPtr*)address.ToPointer();
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Survival>(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survival), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles for the component, one per property above. They are set only in the static
	/// constructor and are readonly afterwards.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_webParent;

	private static readonly nint NativeFieldInfoPtr_playerBlockingCollider;

	private static readonly nint NativeFieldInfoPtr_knockoutEmissionColor;

	private static readonly nint NativeFieldInfoPtr_screenEffectTrigger;

	private static readonly nint NativeFieldInfoPtr_playRandomAudioClip;

	private static readonly nint NativeFieldInfoPtr_deathParticleSystem;

	private static readonly nint NativeFieldInfoPtr_dissolveStartAmount;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_players;

	private static readonly nint NativeFieldInfoPtr_norlelioBehaviours;

	private static readonly nint NativeFieldInfoPtr_fryAbilities;

	private static readonly nint NativeFieldInfoPtr_playerAnimators;

	private static readonly nint NativeFieldInfoPtr_playerCapsuleCollider;

	private static readonly nint NativeFieldInfoPtr_fryDuration;

	private static readonly nint NativeFieldInfoPtr_originalTimeToFry;

	private static readonly nint NativeFieldInfoPtr_timeToFry;

	private static readonly nint NativeFieldInfoPtr_maxPercentageBonus;

	private static readonly nint NativeFieldInfoPtr_timeToSlowRecover;

	private static readonly nint NativeFieldInfoPtr_slowRecover;

	private static readonly nint NativeFieldInfoPtr_meshRenderers;

	private static readonly nint NativeFieldInfoPtr_originalScales;

	private static readonly nint NativeFieldInfoPtr_localCharacterEntity;

	private static readonly nint NativeFieldInfoPtr_cameraController;

	private static readonly nint NativeFieldInfoPtr_survival;

	/// <summary>
	/// Method handles for the component's native methods, each resolved by token in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Activate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnOn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupPlayers_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetupPlayersInternal_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_WaitToEnableCollider_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetLocalCharacterEntity_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_SetUnlitMaterials_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetNormalMaterials_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the native class in Assembly-CSharp.dll by name, runs its class initializer, fills
	/// every field handle by name and every method handle by token. Every property and method
	/// wrapper of the component relies on this having finished first.
	/// </summary>
	static InnWebController()
	{
		Il2CppClassPointerStore<InnWebController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnWebController");
		// Runs the native static initializer before any field offset or method is taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnWebController>.NativeClassPtr);
		// Field names must match the native field names exactly, or the lookup will not resolve
		// the intended field.
		NativeFieldInfoPtr_webParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "webParent");
		NativeFieldInfoPtr_playerBlockingCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "playerBlockingCollider");
		NativeFieldInfoPtr_knockoutEmissionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "knockoutEmissionColor");
		NativeFieldInfoPtr_screenEffectTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "screenEffectTrigger");
		NativeFieldInfoPtr_playRandomAudioClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "playRandomAudioClip");
		NativeFieldInfoPtr_deathParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "deathParticleSystem");
		NativeFieldInfoPtr_dissolveStartAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "dissolveStartAmount");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "players");
		NativeFieldInfoPtr_norlelioBehaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "norlelioBehaviours");
		NativeFieldInfoPtr_fryAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "fryAbilities");
		NativeFieldInfoPtr_playerAnimators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "playerAnimators");
		NativeFieldInfoPtr_playerCapsuleCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "playerCapsuleCollider");
		NativeFieldInfoPtr_fryDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "fryDuration");
		NativeFieldInfoPtr_originalTimeToFry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "originalTimeToFry");
		NativeFieldInfoPtr_timeToFry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "timeToFry");
		NativeFieldInfoPtr_maxPercentageBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "maxPercentageBonus");
		NativeFieldInfoPtr_timeToSlowRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "timeToSlowRecover");
		NativeFieldInfoPtr_slowRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "slowRecover");
		NativeFieldInfoPtr_meshRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "meshRenderers");
		NativeFieldInfoPtr_originalScales = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "originalScales");
		NativeFieldInfoPtr_localCharacterEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "localCharacterEntity");
		NativeFieldInfoPtr_cameraController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "cameraController");
		NativeFieldInfoPtr_survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, "survival");
		// The method tokens run in consecutive order in the same order as the handle fields above.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667347);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667348);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667349);
		NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667350);
		NativeMethodInfoPtr_OnOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667351);
		NativeMethodInfoPtr_SetupPlayers_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667352);
		NativeMethodInfoPtr_SetupPlayersInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667353);
		NativeMethodInfoPtr_WaitToEnableCollider_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667354);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667355);
		NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667356);
		NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667357);
		NativeMethodInfoPtr_GetLocalCharacterEntity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667358);
		NativeMethodInfoPtr_OnPlayerPickedUpEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667359);
		NativeMethodInfoPtr_OnKnockoutEvent_Private_Void_BoltEntity_BoltEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667360);
		NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667361);
		NativeMethodInfoPtr_SetUnlitMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667362);
		NativeMethodInfoPtr_SetNormalMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667363);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667364);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebController>.NativeClassPtr, 100667365);
	}

	/// <summary>
	/// Wraps an existing native InnWebController at pointer. No native constructor runs, so this is
	/// the way to view a component that already exists.
	/// </summary>
	public InnWebController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Awake on this component. The engine calls the native method on the
	/// component itself, so this wrapper is for managed callers that want to run it again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80539, XrefRangeEnd = 80574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call runs only for the NotNull helper's check on this
		// wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// No arguments are passed, and the void result pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A native exception surfaces here as a managed throw instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Start with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80574, XrefRangeEnd = 80614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Override of the base class Attached. The call goes through the native virtual table rather
	/// than straight to the stored handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80614, XrefRangeEnd = 80632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
		// so an override in a native subclass runs, just as a C# virtual call would.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Activate with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80632, XrefRangeEnd = 80639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Activate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Activate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnOn with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80639, XrefRangeEnd = 80736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetupPlayersInternal with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 80805, RefRangeEnd = 80806, XrefRangeStart = 80752, XrefRangeEnd = 80805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupPlayersInternal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPlayersInternal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerator for the WaitToEnableCollider coroutine. Its steps run only as
	/// MoveNext is called on it, for example by a coroutine runner it is handed to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80806, XrefRangeEnd = 80809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitToEnableCollider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitToEnableCollider_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is typed as a plain IEnumerator wrapper, not as _WaitToEnableCollider_d__31.
		// To reach the iterator's fields, convert it with Il2CppInterop's Cast or TryCast helpers.
		// A zero pointer becomes null.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Forwards to the native FixedUpdate with no arguments. Calling it from managed code runs one
	/// more step on top of those the engine runs itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80809, XrefRangeEnd = 80925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native IEnumerator for the FadeIn coroutine. Its steps advance only through
	/// MoveNext calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80925, XrefRangeEnd = 80928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator FadeIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Typed as a plain IEnumerator. Converting it to _FadeIn_d__33 exposes its stored float
		// fields.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Returns the native IEnumerator for the Dissolve coroutine. Its steps advance only through
	/// MoveNext calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80928, XrefRangeEnd = 80931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Dissolve()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Typed as a plain IEnumerator. Converting it to _Dissolve_d__34 exposes its stored
		// fields.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
	}

	/// <summary>
	/// Forwards to the native GetLocalCharacterEntity. It returns nothing, so any result it
	/// produces is visible only through native state afterwards.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 80951, RefRangeEnd = 80954, XrefRangeStart = 80931, XrefRangeEnd = 80951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetLocalCharacterEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalCharacterEntity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a revive notification with two BoltEntity arguments to the native handler, in the
	/// order player then reviver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81013, XrefRangeEnd = 81044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReviveEvent(BoltEntity player, BoltEntity reviver)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Arguments go in a stack array of pointers, with one slot per parameter in declaration
		// order. The array lives only for this call.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		// Il2CppObjectBaseToPtr yields zero for a null wrapper, so a null player or reviver
		// reaches the native handler as a null reference rather than throwing here.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reviver);
		// Here the argument array is passed instead of null, because the native method takes two
		// parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReviveEvent_Private_Void_BoltEntity_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetUnlitMaterials with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 81053, RefRangeEnd = 81055, XrefRangeStart = 81044, XrefRangeEnd = 81053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUnlitMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnlitMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native SetNormalMaterials with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81055, XrefRangeEnd = 81064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNormalMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNormalMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with no arguments. A managed call runs the native teardown
	/// logic without destroying the component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81064, XrefRangeEnd = 81098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native InnWebController. The chained constructor allocates the native
	/// object and wraps it, and the body then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81098, XrefRangeEnd = 81108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InnWebController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnWebController>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates. The invoke below runs the native constructor body, and
		// until it returns, none of the constructor's field values are set.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor throws, the exception surfaces here after allocation, leaving
		// the wrapper over a partly constructed object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
