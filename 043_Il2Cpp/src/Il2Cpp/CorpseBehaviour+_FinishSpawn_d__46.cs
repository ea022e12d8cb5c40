/*
 * Gives managed code access to three native nested types of CorpseBehaviour: two iterator-style
 * objects, _FinishSpawn_d__46 and _PlayFleeClips_d__60, and _FadeIn_d__54, which exposes only two
 * float fields. Each static constructor finds its native class by nested name under
 * CorpseBehaviour's class pointer, initialises it, and caches field and method handles in static
 * fields. Instance members then work on the wrapped native object in one of two ways. Field
 * properties add a field offset to the object's address and read or write there. Method wrappers
 * call il2cpp_runtime_invoke with a cached handle, rethrow any native exception, and turn returned
 * pointers into pooled managed wrappers. Instances are only built around an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Object = Il2CppSystem.Object;

namespace Il2Cpp;

public partial class CorpseBehaviour : EntityEventListener<IEnemyBasicState>
{
	public sealed partial class _FadeIn_d__54 : Object
	{
		/// <summary>
		/// Field handles for the two float fields, filled once by the static constructor and used
		/// by the properties to look up offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__duration_5__2;
		private static readonly nint NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// Runs before any member of this type is used, so the cached handles are set before the
		/// properties read them.
		/// </summary>
		static _FadeIn_d__54()
		{
			// The nested lookup searches under CorpseBehaviour's stored class pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<_FadeIn_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorpseBehaviour>.NativeClassPtr, "<FadeIn>d__54");
			// Initialises the native class before its fields are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeIn_d__54>.NativeClassPtr);
			NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__54>.NativeClassPtr, "<duration>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeIn_d__54>.NativeClassPtr, "<i>5__3");
		}

		/// <summary>
		/// Wraps an existing native instance; the pointer is not checked here, so the field
		/// accessors are the first place a missing object shows up.
		/// </summary>
		public _FadeIn_d__54(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Reads and writes four bytes in place: the base address of the native object plus the
		/// field's offset. For example, an offset of 16 means bytes 16 to 19 of the object. A float
		/// holds no reference, so the setter writes it directly with no GC barrier.
		/// </summary>
		public unsafe float _duration_5__2
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as the property above, using the second cached field handle.
		/// </summary>
		public unsafe float _i_5__3
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native iterator object: callers step it with MoveNext and read its current item
	/// through se or sf. Its three state fields and two locals are also readable and writable
	/// directly.
	/// </summary>
	[ObfuscatedName("CorpseBehaviour+<FinishSpawn>d__46")]
	public sealed class _FinishSpawn_d__46 : Object
	{
		/// <summary>
		/// State field handle, read and written as an int by __1__state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the field holding the current yielded object, a reference, so writes to it go
		/// through a GC write barrier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the field that points back to the owning CorpseBehaviour.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__duration_5__2;

		private static readonly nint NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// Method handles below are resolved by metadata token rather than by name, so they depend
		/// on the token values matching the loaded native image.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested class, initialises it, then caches five field handles and six method
		/// handles. Every accessor and method wrapper in this class reads these statics.
		/// </summary>
		static _FinishSpawn_d__46()
		{
			Il2CppClassPointerStore<_FinishSpawn_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorpseBehaviour>.NativeClassPtr, "<FinishSpawn>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FinishSpawn_d__46>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishSpawn_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishSpawn_d__46>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishSpawn_d__46>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishSpawn_d__46>.NativeClassPtr, "<duration>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FinishSpawn_d__46>.NativeClassPtr, "<i>5__3");
			// Each GetIl2CppMethodByToken call binds one wrapper below to its native method. The
			// tokens run in sequence for this class and continue into the next class's tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishSpawn_d__46>.NativeClassPtr, 100664779);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishSpawn_d__46>.NativeClassPtr, 100664780);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishSpawn_d__46>.NativeClassPtr, 100664781);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishSpawn_d__46>.NativeClassPtr, 100664782);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishSpawn_d__46>.NativeClassPtr, 100664783);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FinishSpawn_d__46>.NativeClassPtr, 100664784);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments; any native exception comes back as a
		/// managed throw.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
            // A null argument array is passed because the native method takes no parameters; the
            // return value is not used.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a nonzero exception pointer into a thrown managed exception, so a failed
            // native call never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step. It returns true when a new item is ready to
		/// read and false when the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47411, XrefRangeEnd = 47433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The instance pointer is checked as non-null again here, so calling this on a wrapper
			// with no native object fails before the invoke.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
			// the bool payload, which is read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.Current getter on the native object and
		/// wraps the result.
		/// </summary>
		public unsafe Object se
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The exception check on the next line runs before the returned pointer is used,
				// so a failed call never produces a wrapper.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = num;
				Object result;
				// A zero pointer means the native getter returned null, and null is passed through
				// rather than wrapped.
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is turned into a managed Object through the shared object
					// pool.
					Object il2CppObjectPool = Il2CppObjectPool.Get<Object>(value);
					result = il2CppObjectPool;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47433, XrefRangeEnd = 47438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same wrapping as se, but calls the non-generic IEnumerator.Current getter.
		/// </summary>
		public unsafe Object sf
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = num;
				Object result;
				// A zero result maps to null; any other pointer is wrapped by the pool below.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					Object il2CppObjectPool = Il2CppObjectPool.Get<Object>(value);
					result = il2CppObjectPool;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator instance at the given address.
		/// </summary>
		public _FinishSpawn_d__46(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int access to the native state field at its offset; a write changes what the next
		/// native MoveNext sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter follows the stored pointer and returns null when it is zero.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Object result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Object il2CppObjectPool = Il2CppObjectPool.Get<Object>(value);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				// Unlike the float fields, a reference store must go through
				// il2cpp_gc_wbarrier_set_field so the native GC tracks the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, not the NotNull form, is used for the value, so assigning
				// null stores zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the back-reference to the owning CorpseBehaviour. Reads come back as a
		/// CorpseBehaviour wrapper from the pool, and writes use the same write barrier as
		/// __2__current.
		/// </summary>
		public unsafe CorpseBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				CorpseBehaviour result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					CorpseBehaviour il2CppObjectPool = Il2CppObjectPool.Get<CorpseBehaviour>(value);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place at its offset; no barrier is needed because it
		/// holds no reference.
		/// </summary>
		public unsafe float _duration_5__2
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2)) = value;
			}
		}

		/// <summary>
		/// Second float field, accessed the same way as _duration_5__2.
		/// </summary>
		public unsafe float _i_5__3
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}
	}

	[ObfuscatedName("CorpseBehaviour+<PlayFleeClips>d__60")]
	public sealed partial class _PlayFleeClips_d__60 : Object
	{
		/// <summary>
		/// Same three state-field handles as _FinishSpawn_d__46, resolved against this class; it
		/// has no local-variable fields.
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
		/// Same resolution order as the other iterator class: nested type, class init, field
		/// handles, then method handles by token.
		/// </summary>
		static _PlayFleeClips_d__60()
		{
			Il2CppClassPointerStore<_PlayFleeClips_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorpseBehaviour>.NativeClassPtr, "<PlayFleeClips>d__60");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayFleeClips_d__60>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFleeClips_d__60>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFleeClips_d__60>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayFleeClips_d__60>.NativeClassPtr, "<>4__this");
			// Token-bound method handles; each wrapper below depends on its token resolving within
			// this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayFleeClips_d__60>.NativeClassPtr, 100664785);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayFleeClips_d__60>.NativeClassPtr, 100664786);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayFleeClips_d__60>.NativeClassPtr, 100664787);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayFleeClips_d__60>.NativeClassPtr, 100664788);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayFleeClips_d__60>.NativeClassPtr, 100664789);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayFleeClips_d__60>.NativeClassPtr, 100664790);
		}

		/// <summary>
		/// Forwards to native Dispose with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator. As in _FinishSpawn_d__46, the boxed bool result is unboxed
		/// and read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47438, XrefRangeEnd = 47441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool through the pointer returned by unboxing the boxed return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt;.Current getter and wraps the returned
		/// pointer.
		/// </summary>
		public unsafe Object sg
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Object result;
				// A zero pointer means null; otherwise the pool supplies a managed Object for that
				// address.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Object>((IntPtr)value);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47441, XrefRangeEnd = 47446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the non-generic IEnumerator.Current getter, using the same null handling and
		/// pooling as sg.
		/// </summary>
		public unsafe Object sh
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = num;
				Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					Object il2CppObjectPool = Il2CppObjectPool.Get<Object>(value);
					result = il2CppObjectPool;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native instance at the given address; the pointer is not checked here.
		/// </summary>
		public _PlayFleeClips_d__60(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
