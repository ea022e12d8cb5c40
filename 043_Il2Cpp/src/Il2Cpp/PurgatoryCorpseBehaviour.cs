/*
 * Exposes a native Unity component that lives in the IL2CPP runtime to managed code by sending
 * method calls and field accesses through raw native pointers. The outer class and its three
 * nested enumerator wrappers each look up, in a static constructor, a native class pointer and
 * then the field-info and method-info handles their members need. All later calls depend on those
 * handles being filled in first. Method wrappers pass the wrapped object's native pointer and an
 * argument array to il2cpp_runtime_invoke, then turn any native exception into a managed one.
 * Property accessors add a field's runtime offset to the object's address and read or write memory
 * there, wrapping object references through the object pool. Die, Dissolve and PlayFleeClips
 * return native IEnumerator objects, and the wrappers for the native classes '<Die>d__41',
 * '<Dissolve>d__42' and '<PlayFleeClips>d__44' expose MoveNext, Current, Reset and Dispose on such
 * objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

/// <summary>
/// An instance only wraps an existing native object pointer and keeps no managed copy of any field,
/// so each property read goes to native memory and sees whatever the native code last wrote there.
/// </summary>
public class PurgatoryCorpseBehaviour : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps a native object of the class found as the nested type '&lt;Die&gt;d__41' of the outer
	/// native class. Its MoveNext, Current, Reset and Dispose members all run native code, and its
	/// three properties read that object's fields in place.
	/// </summary>
	[ObfuscatedName("PurgatoryCorpseBehaviour+<Die>d__41")]
	public sealed class _Die_d__41 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose through the IDisposable interface slot, with no arguments and
		/// no return value; only a native exception reports that something went wrong.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Receives the native exception pointer from the invoke; zero means the call completed
			// without throwing.
			nint num;
            // The native method takes no parameters, so the argument array pointer stays null.
            IntPtr* ptr2 = null;
			// The wrapped object's native pointer is passed as the instance on which the native
			// method runs; the returned value is ignored because Dispose returns nothing.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
			// Checked straight after the call, so no managed code after this point runs as though
			// the native method had succeeded when it threw.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether it produced another item.
		/// The native call returns the bool boxed, which is why the result is unboxed before it is
		/// read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50115, XrefRangeEnd = 50131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint num;
            IntPtr* ptr2 = null;
			// The invoke result is a pointer to a boxed bool, not the bool itself.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
			// If the native MoveNext threw, the exception surfaces here and the unbox on the next
			// line is never reached.
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox yields the address of the value inside the box; reading one bool
			// there gives true when the enumerator moved to a new item and false when it finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; interface. It calls the native
		/// getter on each read rather than reading the '&lt;&gt;2__current' field, so it returns
		/// whatever that getter produces.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				nint num;
				IntPtr* ptr2 = null;
				// Invokes the native getter with no arguments; the result is an object pointer,
				// not a boxed value, so it is wrapped rather than unboxed.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				// A zero pointer means the native getter returned null, and that comes back as a
				// managed null instead of a wrapper around address zero.
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					// For a non-zero pointer the pool supplies a wrapper for that native object.
					// Its static type is only Il2CppSystem.Object, so a caller needing a more
					// specific type has to convert it further.
					@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Calls the native Reset through the non-generic IEnumerator interface; it returns
		/// nothing, and a native exception is the only feedback.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50131, XrefRangeEnd = 50136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint num;
            IntPtr* ptr2 = null;
			// Same no-argument invoke pattern as Dispose, using the Reset handle instead.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface, using its own native getter
		/// handle. Like the generic version it maps a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				nint num;
				IntPtr* ptr2 = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				// Zero result maps to managed null, matching the generic Current getter above.
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Field-info handle for the native '&lt;&gt;1__state' field. The static constructor fills
		/// it once, and the __1__state accessor passes it to il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field-info handle for '&lt;&gt;2__current', read by the __2__current accessor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field-info handle for '&lt;&gt;4__this', which refers back to a PurgatoryCorpseBehaviour
		/// object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method-info handle for the native constructor that takes one Int32 argument.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method-info handles from here to the end of the list are passed to il2cpp_runtime_invoke
		/// by the matching wrapper members above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once before the type is first used. The nested class is looked up inside the outer
		/// class, so this depends on the outer class's native pointer being set.
		/// </summary>
		static _Die_d__41()
		{
			// GetIl2CppNestedType searches the outer native class for the nested type named
			// '<Die>d__41'; every later lookup in this constructor uses the pointer stored here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Die_d__41>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "<Die>d__41");
			// Runs the native class's static initialization before any of its fields or methods
			// are queried or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Die_d__41>.NativeClassPtr);
			// Field handles are looked up by their exact native names, angle brackets included, so
			// renaming a property here doesn't affect which native field it reads.
			PurgatoryCorpseBehaviour._Die_d__41.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Die_d__41>.NativeClassPtr, "<>1__state");
			PurgatoryCorpseBehaviour._Die_d__41.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Die_d__41>.NativeClassPtr, "<>2__current");
			PurgatoryCorpseBehaviour._Die_d__41.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Die_d__41>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token, not by name, so each token has to
			// belong to the method that the handle's name describes.
			PurgatoryCorpseBehaviour._Die_d__41.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Die_d__41>.NativeClassPtr, 100664892);
			PurgatoryCorpseBehaviour._Die_d__41.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Die_d__41>.NativeClassPtr, 100664893);
			PurgatoryCorpseBehaviour._Die_d__41.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Die_d__41>.NativeClassPtr, 100664894);
			PurgatoryCorpseBehaviour._Die_d__41.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Die_d__41>.NativeClassPtr, 100664895);
			PurgatoryCorpseBehaviour._Die_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Die_d__41>.NativeClassPtr, 100664896);
			PurgatoryCorpseBehaviour._Die_d__41.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Die_d__41>.NativeClassPtr, 100664897);
		}

		/// <summary>
		/// Wraps an existing native object at the given address; no native allocation or
		/// constructor call happens here.
		/// </summary>
		public _Die_d__41(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// __1__state reads and writes the native int at the '&lt;&gt;1__state' offset. A write
		/// changes the native object's field directly, and no check is made on the value stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's byte offset is added to the object's address. With the object at
				// address A and an offset of 16, the int is read from A+16.
				nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._Die_d__41.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			// A plain 4-byte store is enough here because an int holds no object reference, so no
			// GC write barrier is involved, unlike the reference setters below.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._Die_d__41.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the '&lt;&gt;2__current' reference field directly, without going
		/// through the native Current getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Address of the field slot inside the native object; the slot itself holds a
				// pointer to another native object.
				IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._Die_d__41.NativeFieldInfoPtr___2__current);
				// The pointer stored in the slot, not the slot's address, is what gets wrapped
				// below.
				nint intPtr2 = *(nint*)intPtr;
				Il2CppSystem.Object @object;
				// An empty slot reads back as null.
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			// A reference store goes through il2cpp_gc_wbarrier_set_field so that the native
			// garbage collector is informed of the new reference; a raw pointer write would bypass
			// that.
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
				// value into a zero pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._Die_d__41.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from this enumerator object back to a PurgatoryCorpseBehaviour, held in the
		/// native '&lt;&gt;4__this' field. A read returns the pool's wrapper for that component, or
		/// null.
		/// </summary>
		public unsafe PurgatoryCorpseBehaviour __4__this
		{
			get
			{
				nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._Die_d__41.NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)intPtr;
				PurgatoryCorpseBehaviour purgatoryCorpseBehaviour;
				if (intPtr2 == 0)
				{
					purgatoryCorpseBehaviour = null;
				}
				else
				{
					// The pool lookup is typed as the outer class, so the returned wrapper exposes
					// that class's methods and properties directly.
					purgatoryCorpseBehaviour = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PurgatoryCorpseBehaviour>(intPtr2);
				}
				return purgatoryCorpseBehaviour;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as __2__current; assigning null writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._Die_d__41.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same structure as the Die wrapper, for the native nested class '&lt;Dissolve&gt;d__42'. It
	/// also exposes one float field, '&lt;i&gt;5__2'.
	/// </summary>
	[ObfuscatedName("PurgatoryCorpseBehaviour+<Dissolve>d__42")]
	public sealed class _Dissolve_d__42 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native Dispose through the IDisposable slot, with no arguments and nothing returned.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint num;
			IntPtr* ptr2 = null;
			// Runs Dispose on this wrapper's native object; any native exception is rethrown on
			// the next line.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the '&lt;Dissolve&gt;d__42' enumerator; the boxed bool result is unboxed the
		/// same way as in the Die wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50136, XrefRangeEnd = 50152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint num;
			IntPtr* ptr2 = null;
			// Invokes the MoveNext handle resolved for this nested class, not the Die one, because
			// each class has its own method-info handles.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the bool from inside the returned box: true while there are more steps, false
			// once the enumerator has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current through the native getter; a zero result is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				nint num;
				IntPtr* ptr2 = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				// Null mapping for the generic Current value.
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Native Reset through the non-generic IEnumerator slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50152, XrefRangeEnd = 50157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint num;
			IntPtr* ptr2 = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic Current through its own getter handle, with the same null mapping as the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				nint num;
				IntPtr* ptr2 = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				// Zero pointer from the native getter becomes a managed null.
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Handles from here down are filled by this class's static constructor and used only by
		/// this wrapper's members.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for '&lt;i&gt;5__2'; it is the one field this wrapper has beyond the three
		/// it shares with the other nested wrappers.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Handle for the native constructor with one Int32 parameter.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Looks up '&lt;Dissolve&gt;d__42' inside the outer class, then resolves four field
		/// handles and six method handles on it.
		/// </summary>
		static _Dissolve_d__42()
		{
			// Every later line in this constructor uses the nested class pointer stored here.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Dissolve_d__42>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "<Dissolve>d__42");
			// Native static initialization runs before any field or method of the class is
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Dissolve_d__42>.NativeClassPtr);
			PurgatoryCorpseBehaviour._Dissolve_d__42.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Dissolve_d__42>.NativeClassPtr, "<>1__state");
			PurgatoryCorpseBehaviour._Dissolve_d__42.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Dissolve_d__42>.NativeClassPtr, "<>2__current");
			PurgatoryCorpseBehaviour._Dissolve_d__42.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Dissolve_d__42>.NativeClassPtr, "<>4__this");
			// Looked up by name like the other fields; the _i_5__2 accessor depends on this
			// handle.
			PurgatoryCorpseBehaviour._Dissolve_d__42.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Dissolve_d__42>.NativeClassPtr, "<i>5__2");
			// Method handles are looked up by metadata token on the nested class pointer.
			PurgatoryCorpseBehaviour._Dissolve_d__42.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Dissolve_d__42>.NativeClassPtr, 100664898);
			PurgatoryCorpseBehaviour._Dissolve_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Dissolve_d__42>.NativeClassPtr, 100664899);
			PurgatoryCorpseBehaviour._Dissolve_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Dissolve_d__42>.NativeClassPtr, 100664900);
			PurgatoryCorpseBehaviour._Dissolve_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Dissolve_d__42>.NativeClassPtr, 100664901);
			PurgatoryCorpseBehaviour._Dissolve_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Dissolve_d__42>.NativeClassPtr, 100664902);
			PurgatoryCorpseBehaviour._Dissolve_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._Dissolve_d__42>.NativeClassPtr, 100664903);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything.
		/// </summary>
		public _Dissolve_d__42(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int field '&lt;&gt;1__state', read and written at its runtime offset with no range
		/// check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The object address plus the field offset gives the int's location.
				nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._Dissolve_d__42.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._Dissolve_d__42.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct access to the reference field '&lt;&gt;2__current', bypassing the native Current
		/// getters.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._Dissolve_d__42.NativeFieldInfoPtr___2__current);
				// The slot holds a native object pointer, which is then wrapped or mapped to null.
				nint intPtr2 = *(nint*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A barrier-aware store keeps the native collector informed of the new reference;
				// null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._Dissolve_d__42.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a PurgatoryCorpseBehaviour, stored in '&lt;&gt;4__this'.
		/// </summary>
		public unsafe PurgatoryCorpseBehaviour __4__this
		{
			get
			{
				nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._Dissolve_d__42.NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)intPtr;
				PurgatoryCorpseBehaviour purgatoryCorpseBehaviour;
				if (intPtr2 == 0)
				{
					purgatoryCorpseBehaviour = null;
				}
				else
				{
					// The pool gives a wrapper typed as the outer component.
					purgatoryCorpseBehaviour = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PurgatoryCorpseBehaviour>(intPtr2);
				}
				return purgatoryCorpseBehaviour;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._Dissolve_d__42.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _i_5__2 reads and writes the native float at the '&lt;i&gt;5__2' offset as 4 raw bytes.
		/// As a value type it needs no write barrier and cannot be null.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				// Object address plus field offset; the 4 bytes at that address are read as a
				// float.
				nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._Dissolve_d__42.NativeFieldInfoPtr__i_5__2);
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._Dissolve_d__42.NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Same structure as the Die wrapper, for the native nested class '&lt;PlayFleeClips&gt;d__44',
	/// with the same three fields and no others.
	/// </summary>
	[ObfuscatedName("PurgatoryCorpseBehaviour+<PlayFleeClips>d__44")]
	public sealed class _PlayFleeClips_d__44 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native Dispose through the IDisposable slot.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint num;
			IntPtr* ptr2 = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the '&lt;PlayFleeClips&gt;d__44' enumerator and unboxes the bool it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50157, XrefRangeEnd = 50163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint num;
			IntPtr* ptr2 = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The pointer from the invoke refers to a boxed bool, whose payload is read here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current through the native getter, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				nint num;
				IntPtr* ptr2 = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Native Reset through the non-generic interface slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50163, XrefRangeEnd = 50168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint num;
			IntPtr* ptr2 = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Non-generic Current through its own getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				nint num;
				IntPtr* ptr2 = null;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint intPtr2 = intPtr;
				Il2CppSystem.Object @object;
				if (intPtr == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
		}

		/// <summary>
		/// Field and method handles for this nested class, filled once by its static constructor.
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
		/// Looks up '&lt;PlayFleeClips&gt;d__44' inside the outer class and then resolves three
		/// fields and six methods on it.
		/// </summary>
		static _PlayFleeClips_d__44()
		{
			// The nested class pointer is stored first because every later lookup in this
			// constructor reads it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._PlayFleeClips_d__44>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "<PlayFleeClips>d__44");
			// Runs native static initialization before the class is queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._PlayFleeClips_d__44>.NativeClassPtr);
			PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._PlayFleeClips_d__44>.NativeClassPtr, "<>1__state");
			PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._PlayFleeClips_d__44>.NativeClassPtr, "<>2__current");
			PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._PlayFleeClips_d__44>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by token on the nested class pointer.
			PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._PlayFleeClips_d__44>.NativeClassPtr, 100664904);
			PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._PlayFleeClips_d__44>.NativeClassPtr, 100664905);
			PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._PlayFleeClips_d__44>.NativeClassPtr, 100664906);
			PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._PlayFleeClips_d__44>.NativeClassPtr, 100664907);
			PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._PlayFleeClips_d__44>.NativeClassPtr, 100664908);
			PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour._PlayFleeClips_d__44>.NativeClassPtr, 100664909);
		}

		/// <summary>
		/// Wraps an existing native object; no allocation happens.
		/// </summary>
		public _PlayFleeClips_d__44(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw int '&lt;&gt;1__state' at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeFieldInfoPtr___1__state);
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field '&lt;&gt;2__current', read and written directly.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeFieldInfoPtr___2__current);
				nint intPtr2 = *(nint*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == 0)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-aware store; null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference field '&lt;&gt;4__this', wrapped as the outer component type.
		/// </summary>
		public unsafe PurgatoryCorpseBehaviour __4__this
		{
			get
			{
				nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeFieldInfoPtr___4__this);
				nint intPtr2 = *(nint*)intPtr;
				PurgatoryCorpseBehaviour purgatoryCorpseBehaviour;
				if (intPtr2 == 0)
				{
					purgatoryCorpseBehaviour = null;
				}
				else
				{
					purgatoryCorpseBehaviour = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PurgatoryCorpseBehaviour>(intPtr2);
				}
				return purgatoryCorpseBehaviour;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour._PlayFleeClips_d__44.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	//
	// Methods
	//

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50168, XrefRangeEnd = 50284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Awake forwards to the native Awake with no arguments; like the other wrappers, it only
		// runs native code and keeps no managed state.
		nint num;
        IntPtr* ptr2 = null;
        // The invoke result is ignored because the native method returns void; only the exception
        // pointer is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// StartAI passes one argument, the player object, to the native StartAI. The argument array is
	/// built on the stack with a single slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50284, XrefRangeEnd = 50297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartAI(UnityEngine.GameObject player)
	{
		nint num;
        // stackalloc provides a one-element array of native pointers that lasts for this call
        // only, which is enough because the invoke uses the arguments before it returns.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        // The player's native pointer goes into the single slot. A null player becomes a zero
        // pointer rather than a managed exception, so the native StartAI decides how null is
        // handled.
        IntPtr* ptr = ptr2;
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The stack array is passed as void**, one entry per native parameter; here that is the
		// single GameObject.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAI_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// FixedUpdate forwards to the native FixedUpdate with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50297, XrefRangeEnd = 50356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		nint num;
        IntPtr* ptr2 = null;
        // Invoked on this component's native object; the void result is ignored.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Die returns the IEnumerator given back by the native Die method, wrapped through the object
	/// pool, or null when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50356, XrefRangeEnd = 50359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Die()
	{
		nint num;
		IntPtr* ptr2 = null;
		// The invoke result here is an object pointer, not a boxed value.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator @object;
		// A zero pointer from the native method becomes a managed null.
		if (intPtr == 0)
		{
			@object = null;
		}
		else
		{
			// The wrapper is typed as Il2CppSystem.Collections.IEnumerator; it isn't converted to
			// _Die_d__41, so that class's fields need a further conversion to reach.
			@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return @object;
	}

	/// <summary>
	/// Dissolve returns the IEnumerator given back by the native Dissolve, or null for a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50359, XrefRangeEnd = 50362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Dissolve()
	{
		nint num;
		IntPtr* ptr2 = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator @object;
		// Same null mapping as Die.
		if (intPtr == 0)
		{
			@object = null;
		}
		else
		{
			// Wrapped as the interface type; it isn't turned into a _Dissolve_d__42 wrapper here.
			@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return @object;
	}

	/// <summary>
	/// Despawn forwards to the native Despawn with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50362, XrefRangeEnd = 50370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Despawn()
	{
		nint num;
        IntPtr* ptr2 = null;
        // Any native exception from Despawn is rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Despawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// PlayFleeClips returns the IEnumerator given back by the native PlayFleeClips, or null for a
	/// zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 50373, RefRangeEnd = 50374, XrefRangeStart = 50370, XrefRangeEnd = 50373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayFleeClips()
	{
		nint num;
        IntPtr* ptr2 = null;
        // The object pointer returned by the native method is wrapped below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayFleeClips_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator @object;
		if (intPtr == 0)
		{
			@object = null;
		}
		else
		{
			// Wrapped as the interface type, not as _PlayFleeClips_d__44.
			@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return @object;
	}

	/// <summary>
	/// The parameterless constructor first allocates a new native object of this class with
	/// il2cpp_object_new and wraps it through the pointer constructor. It then runs the native
	/// constructor on that object, because allocation alone doesn't run it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50374, XrefRangeEnd = 50382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PurgatoryCorpseBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr))
	{
		nint num;
        IntPtr* ptr2 = null;
        // By this point the base constructor has set this wrapper's native pointer, so the native
        // constructor runs on the newly allocated object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	//
	// Static Fields
	//
	private static readonly nint NativeFieldInfoPtr_m_BodyMaterial;

	/// <summary>
	/// Each NativeFieldInfoPtr here is filled by the static constructor, which C# runs before any
	/// static member is read, so the properties below always see resolved handles.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_EyeMaterial;

	/// <summary>
	/// Handle for 'bodyDissolveMaterial', a separate native field from 'm_BodyDissolveMaterial'
	/// with its own offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bodyDissolveMaterial;

	/// <summary>
	/// Handle for 'eyeDissolveMaterial', separate from 'm_EyeDissolveMaterial'.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_eyeDissolveMaterial;

	/// <summary>
	/// Handle for the float 'dissolveDuration'.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dissolveDuration;

	/// <summary>
	/// Handle for the AudioSource 'fryAudioSource'.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fryAudioSource;

	/// <summary>
	/// Handles for the four ParticleSystem fields start here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fryParticleSystem;

	private static readonly nint NativeFieldInfoPtr_smokeParticleSystem;

	private static readonly nint NativeFieldInfoPtr_burstEmbersParticleSystem;

	private static readonly nint NativeFieldInfoPtr_dustParticleSystem;

	/// <summary>
	/// Handle for the AudioSource 'movementAudioSource'.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_movementAudioSource;

	/// <summary>
	/// Handles for the three PlayRandomAudioClip fields start here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_deathRandomAudioClips;

	private static readonly nint NativeFieldInfoPtr_painRandomAudioClips;

	private static readonly nint NativeFieldInfoPtr_fleeRandomAudioClips;

	/// <summary>
	/// Handle for the float 'painAudioClipinterval'.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_painAudioClipinterval;

	/// <summary>
	/// Handles for the two SkinnedMeshRenderer array fields start here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_BodyRenderers;

	private static readonly nint NativeFieldInfoPtr_m_EyeRenderers;

	private static readonly nint NativeFieldInfoPtr_m_Animator;

	/// <summary>
	/// Handle for the float 'm_LastPainPlayTime'.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_LastPainPlayTime;

	private static readonly nint NativeFieldInfoPtr_m_Survival;

	/// <summary>
	/// Handle for the pathfinding RichAI reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_RichAI;

	private static readonly nint NativeFieldInfoPtr_m_RVOController;

	private static readonly nint NativeFieldInfoPtr_m_Transform;

	/// <summary>
	/// Handle for the BehaviorDesigner Behavior reference 'm_MainBehaviour'.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_MainBehaviour;

	/// <summary>
	/// Handles for the four m_-prefixed material fields start here; they are distinct from the two
	/// public dissolve material fields above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_BodyDissolveMaterial;

	private static readonly nint NativeFieldInfoPtr_m_BodyCloneMaterial;

	private static readonly nint NativeFieldInfoPtr_m_EyeDissolveMaterial;

	private static readonly nint NativeFieldInfoPtr_m_EyeCloneMaterial;

	/// <summary>
	/// Handles for the two int layer fields.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_IgnoreRaycastLayer;

	private static readonly nint NativeFieldInfoPtr_m_EnemyLayer;

	/// <summary>
	/// Handle for the Dictionary&lt;Material, Color&gt; field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_OriginalMaterialColors;

	private static readonly nint NativeFieldInfoPtr_m_AINearbyPerks;

	private static readonly nint NativeFieldInfoPtr_m_Rigidbody;

	private static readonly nint NativeFieldInfoPtr_altarController;

	/// <summary>
	/// Handles for the two int fields 'lastAbilityIndex' and 'lastAbilityIntData'.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lastAbilityIndex;

	private static readonly nint NativeFieldInfoPtr_lastAbilityIntData;

	/// <summary>
	/// Handle for the Coroutine reference 'fleeAudioCo'.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_fleeAudioCo;

	/// <summary>
	/// Handle for the float 'm_lastSpeed'.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_lastSpeed;

	//
	// Static Method Fields
	//
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Each NativeMethodInfoPtr is resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper with the matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartAI_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Die_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Despawn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayFleeClips_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the public parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor; the pool uses this form to build wrappers.
	/// </summary>
	public PurgatoryCorpseBehaviour(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and then every field and method handle this class uses; the class
	/// pointer must be stored first because every other lookup reads it.
	/// </summary>
	static PurgatoryCorpseBehaviour()
	{
		// GetIl2CppClass finds the class by image name 'Assembly-CSharp.dll', an empty namespace
		// and the class name. The nested wrappers' static constructors also read the pointer
		// stored here.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PurgatoryCorpseBehaviour");
		// Runs the native class's static initialization before any field or method is queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr);
		// Field handles are resolved by exact native name, so the C# property names must keep
		// matching these strings for the accessors to find their fields.
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_BodyMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_BodyMaterial");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EyeMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_EyeMaterial");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_bodyDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "bodyDissolveMaterial");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_eyeDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "eyeDissolveMaterial");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_dissolveDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "dissolveDuration");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_fryAudioSource = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "fryAudioSource");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_fryParticleSystem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "fryParticleSystem");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "smokeParticleSystem");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_burstEmbersParticleSystem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "burstEmbersParticleSystem");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_dustParticleSystem = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "dustParticleSystem");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_movementAudioSource = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "movementAudioSource");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_deathRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "deathRandomAudioClips");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_painRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "painRandomAudioClips");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_fleeRandomAudioClips = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "fleeRandomAudioClips");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_painAudioClipinterval = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "painAudioClipinterval");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_BodyRenderers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_BodyRenderers");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EyeRenderers = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_EyeRenderers");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_Animator");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_LastPainPlayTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_LastPainPlayTime");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_Survival");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_RichAI = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_RichAI");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_RVOController = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_RVOController");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_Transform");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_MainBehaviour = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_MainBehaviour");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_BodyDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_BodyDissolveMaterial");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_BodyCloneMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_BodyCloneMaterial");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EyeDissolveMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_EyeDissolveMaterial");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EyeCloneMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_EyeCloneMaterial");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_IgnoreRaycastLayer");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EnemyLayer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_EnemyLayer");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_OriginalMaterialColors = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_OriginalMaterialColors");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_AINearbyPerks = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_AINearbyPerks");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_Rigidbody");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_altarController = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "altarController");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_lastAbilityIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "lastAbilityIndex");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_lastAbilityIntData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "lastAbilityIntData");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_fleeAudioCo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "fleeAudioCo");
		PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_lastSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, "m_lastSpeed");
		// Method handles are resolved by metadata token on this class pointer, one per wrapper
		// method plus the constructor.
		PurgatoryCorpseBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, 100664884);
		PurgatoryCorpseBehaviour.NativeMethodInfoPtr_StartAI_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, 100664885);
		PurgatoryCorpseBehaviour.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, 100664886);
		PurgatoryCorpseBehaviour.NativeMethodInfoPtr_Die_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, 100664887);
		PurgatoryCorpseBehaviour.NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, 100664888);
		PurgatoryCorpseBehaviour.NativeMethodInfoPtr_Despawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, 100664889);
		PurgatoryCorpseBehaviour.NativeMethodInfoPtr_PlayFleeClips_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, 100664890);
		PurgatoryCorpseBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurgatoryCorpseBehaviour>.NativeClassPtr, 100664891);
	}

	/// <summary>
	/// Reference field 'm_BodyMaterial'. A read wraps the stored Material pointer through the pool
	/// or returns null; a write goes through the GC write barrier.
	/// </summary>
	public unsafe UnityEngine.Material m_BodyMaterial
	{
		get
		{
			// Object address plus the field's runtime offset gives the slot that holds the
			// Material pointer.
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_BodyMaterial);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.Material @object;
			// An empty slot reads back as null rather than as a wrapper around address zero.
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and informs the native collector of
			// the new reference; null clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_BodyMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field 'm_EyeMaterial'; it uses the same pool-wrapping read and barrier write as
	/// m_BodyMaterial.
	/// </summary>
	public unsafe UnityEngine.Material m_EyeMaterial
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EyeMaterial);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.Material @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EyeMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Public reference field 'bodyDissolveMaterial'. It is a separate native field from
	/// m_BodyDissolveMaterial, so writing one leaves the other unchanged.
	/// </summary>
	public unsafe UnityEngine.Material bodyDissolveMaterial
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_bodyDissolveMaterial);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.Material @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_bodyDissolveMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Public reference field 'eyeDissolveMaterial', separate from m_EyeDissolveMaterial.
	/// </summary>
	public unsafe UnityEngine.Material eyeDissolveMaterial
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_eyeDissolveMaterial);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.Material @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_eyeDissolveMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field 'dissolveDuration', read and written as 4 raw bytes at its offset with no range
	/// check, so zero or negative values are stored as given.
	/// </summary>
	public unsafe float dissolveDuration
	{
		get
		{
			// Object address plus offset; the float is read directly from there.
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_dissolveDuration);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_dissolveDuration)) = value;
		}
	}

	/// <summary>
	/// AudioSource reference 'fryAudioSource'; null when the slot is empty.
	/// </summary>
	public unsafe UnityEngine.AudioSource fryAudioSource
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_fryAudioSource);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.AudioSource @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_fryAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ParticleSystem reference 'fryParticleSystem'. Each of the four particle-system properties
	/// has its own handle and offset.
	/// </summary>
	public unsafe UnityEngine.ParticleSystem fryParticleSystem
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_fryParticleSystem);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.ParticleSystem @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_fryParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ParticleSystem reference 'smokeParticleSystem'.
	/// </summary>
	public unsafe UnityEngine.ParticleSystem smokeParticleSystem
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_smokeParticleSystem);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.ParticleSystem @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_smokeParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ParticleSystem reference 'burstEmbersParticleSystem'.
	/// </summary>
	public unsafe UnityEngine.ParticleSystem burstEmbersParticleSystem
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_burstEmbersParticleSystem);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.ParticleSystem @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_burstEmbersParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ParticleSystem reference 'dustParticleSystem'.
	/// </summary>
	public unsafe UnityEngine.ParticleSystem dustParticleSystem
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_dustParticleSystem);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.ParticleSystem @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_dustParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioSource reference 'movementAudioSource', distinct from fryAudioSource.
	/// </summary>
	public unsafe UnityEngine.AudioSource movementAudioSource
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_movementAudioSource);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.AudioSource @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_movementAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayRandomAudioClip reference 'deathRandomAudioClips'. The pool wrapper is typed as
	/// PlayRandomAudioClip, so its own members are reachable directly.
	/// </summary>
	public unsafe PlayRandomAudioClip deathRandomAudioClips
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_deathRandomAudioClips);
			IntPtr intPtr2 = *(nint*)intPtr;
			PlayRandomAudioClip @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_deathRandomAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayRandomAudioClip reference 'painRandomAudioClips'.
	/// </summary>
	public unsafe PlayRandomAudioClip painRandomAudioClips
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_painRandomAudioClips);
			IntPtr intPtr2 = *(nint*)intPtr;
			PlayRandomAudioClip @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_painRandomAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PlayRandomAudioClip reference 'fleeRandomAudioClips'.
	/// </summary>
	public unsafe PlayRandomAudioClip fleeRandomAudioClips
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_fleeRandomAudioClips);
			IntPtr intPtr2 = *(nint*)intPtr;
			PlayRandomAudioClip @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_fleeRandomAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field 'painAudioClipinterval', stored as raw bytes with no range check.
	/// </summary>
	public unsafe float painAudioClipinterval
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_painAudioClipinterval);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_painAudioClipinterval)) = value;
		}
	}

	/// <summary>
	/// Reference to a native SkinnedMeshRenderer array. The getter wraps the array the field points
	/// to, so element access goes to that native array; assigning replaces the whole array
	/// reference.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> m_BodyRenderers
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_BodyRenderers);
			IntPtr intPtr2 = *(nint*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				// The pool builds an Il2CppReferenceArray wrapper over the native array pointer.
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer>>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the field; the previous array is no longer referenced from
			// this slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_BodyRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second SkinnedMeshRenderer array field 'm_EyeRenderers', with its own handle and offset.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> m_EyeRenderers
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EyeRenderers);
			IntPtr intPtr2 = *(nint*)intPtr;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer> @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.SkinnedMeshRenderer>>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EyeRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Animator reference 'm_Animator'; null when the slot is empty.
	/// </summary>
	public unsafe UnityEngine.Animator m_Animator
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_Animator);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.Animator @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field 'm_LastPainPlayTime', read and written as raw bytes.
	/// </summary>
	public unsafe float m_LastPainPlayTime
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_LastPainPlayTime);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_LastPainPlayTime)) = value;
		}
	}

	/// <summary>
	/// Reference to a Survival object; the pool wrapper is typed as Survival.
	/// </summary>
	public unsafe Survival m_Survival
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_Survival);
			IntPtr intPtr2 = *(nint*)intPtr;
			Survival @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Survival>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an Il2CppPathfinding.RichAI component.
	/// </summary>
	public unsafe Il2CppPathfinding.RichAI m_RichAI
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_RichAI);
			IntPtr intPtr2 = *(nint*)intPtr;
			Il2CppPathfinding.RichAI @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_RichAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an Il2CppPathfinding.RVO.RVOController component.
	/// </summary>
	public unsafe Il2CppPathfinding.RVO.RVOController m_RVOController
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_RVOController);
			IntPtr intPtr2 = *(nint*)intPtr;
			Il2CppPathfinding.RVO.RVOController @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppPathfinding.RVO.RVOController>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_RVOController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference 'm_Transform', stored in its own field and read back through the pool.
	/// </summary>
	public unsafe UnityEngine.Transform m_Transform
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_Transform);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.Transform @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an Il2CppBehaviorDesigner.Runtime.Behavior.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.Behavior m_MainBehaviour
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_MainBehaviour);
			IntPtr intPtr2 = *(nint*)intPtr;
			Il2CppBehaviorDesigner.Runtime.Behavior @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Behavior>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_MainBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field 'm_BodyDissolveMaterial', distinct from the public bodyDissolveMaterial.
	/// </summary>
	public unsafe UnityEngine.Material m_BodyDissolveMaterial
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_BodyDissolveMaterial);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.Material @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_BodyDissolveMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field 'm_BodyCloneMaterial'.
	/// </summary>
	public unsafe UnityEngine.Material m_BodyCloneMaterial
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_BodyCloneMaterial);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.Material @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_BodyCloneMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field 'm_EyeDissolveMaterial', distinct from the public eyeDissolveMaterial.
	/// </summary>
	public unsafe UnityEngine.Material m_EyeDissolveMaterial
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EyeDissolveMaterial);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.Material @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EyeDissolveMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field 'm_EyeCloneMaterial'.
	/// </summary>
	public unsafe UnityEngine.Material m_EyeCloneMaterial
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EyeCloneMaterial);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.Material @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EyeCloneMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field 'm_IgnoreRaycastLayer', read and written as 4 raw bytes with no check on the
	/// value.
	/// </summary>
	public unsafe int m_IgnoreRaycastLayer
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_IgnoreRaycastLayer)) = value;
		}
	}

	/// <summary>
	/// Int field 'm_EnemyLayer', stored the same raw way as m_IgnoreRaycastLayer.
	/// </summary>
	public unsafe int m_EnemyLayer
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EnemyLayer);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_EnemyLayer)) = value;
		}
	}

	/// <summary>
	/// Dictionary keyed by Material with Color values. The getter wraps the native dictionary
	/// pointer held by the field, so changes made through that wrapper act on the dictionary this
	/// field refers to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Material, UnityEngine.Color> m_OriginalMaterialColors
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_OriginalMaterialColors);
			IntPtr intPtr2 = *(nint*)intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Material, UnityEngine.Color> @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				// The pool lookup is typed with the full generic Dictionary<Material, Color>
				// wrapper, so keys and values come back already typed.
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Material, UnityEngine.Color>>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different dictionary replaces the reference; null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_OriginalMaterialColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an AINearbyPerks object.
	/// </summary>
	public unsafe AINearbyPerks m_AINearbyPerks
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_AINearbyPerks);
			IntPtr intPtr2 = *(nint*)intPtr;
			AINearbyPerks @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AINearbyPerks>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_AINearbyPerks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rigidbody reference 'm_Rigidbody'.
	/// </summary>
	public unsafe UnityEngine.Rigidbody m_Rigidbody
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_Rigidbody);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.Rigidbody @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_Rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a SlaughterhouseAltarController, in the public field 'altarController'.
	/// </summary>
	public unsafe SlaughterhouseAltarController altarController
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_altarController);
			IntPtr intPtr2 = *(nint*)intPtr;
			SlaughterhouseAltarController @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SlaughterhouseAltarController>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_altarController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field 'lastAbilityIndex', stored raw with no range check.
	/// </summary>
	public unsafe int lastAbilityIndex
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_lastAbilityIndex);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_lastAbilityIndex)) = value;
		}
	}

	/// <summary>
	/// Int field 'lastAbilityIntData', stored raw like lastAbilityIndex.
	/// </summary>
	public unsafe int lastAbilityIntData
	{
		get
		{
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_lastAbilityIntData);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_lastAbilityIntData)) = value;
		}
	}

	/// <summary>
	/// Coroutine reference 'fleeAudioCo'; a zero slot reads back as null, and assigning null writes
	/// a zero pointer.
	/// </summary>
	public unsafe UnityEngine.Coroutine fleeAudioCo
	{
		get
		{
			IntPtr intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_fleeAudioCo);
			IntPtr intPtr2 = *(nint*)intPtr;
			UnityEngine.Coroutine @object;
			if (intPtr2 == 0)
			{
				@object = null;
			}
			else
			{
				@object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
			}
			return @object;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Coroutine references are stored through the GC write barrier like every other
			// reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_fleeAudioCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field 'm_lastSpeed', read and written as 4 raw bytes at its offset.
	/// </summary>
	public unsafe float m_lastSpeed
	{
		get
		{
			// Object address plus offset; no conversion is applied to the float read from there.
			nint intPtr = (nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_lastSpeed);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PurgatoryCorpseBehaviour.NativeFieldInfoPtr_m_lastSpeed)) = value;
		}
	}
}
