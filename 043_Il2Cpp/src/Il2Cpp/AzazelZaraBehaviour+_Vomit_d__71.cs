/*
 * Wraps three native iterator state machines nested in AzazelZaraBehaviour so managed code can
 * read their state and drive them. Each static constructor resolves its native class by name under
 * the outer class's native pointer, then caches field and method handles in static readonly fields
 * that every other member uses. Field properties read or write memory at the field's runtime
 * offset from the object's native address. MoveNext, Current, Reset and Dispose forward to the
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Instances only wrap native objects that already exist and are passed in by pointer.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Il2Cpp;

public partial class AzazelZaraBehaviour : SurvivalAzazelBehaviour
{
	[ObfuscatedName("AzazelZaraBehaviour+<WaitForCrawlingToSwitchRenderersBack>d__62")]
	public sealed partial class _WaitForCrawlingToSwitchRenderersBack_d__62 : Object
	{
		/// <summary>
		/// Native field handle for the iterator's integer state; this handle and those below are
		/// assigned once in the static constructor and are readonly afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_player;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__playerState_5__2;

		/// <summary>
		/// Method handles are found by metadata token rather than by name, so each token must match
		/// the same method in the loaded native metadata.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs before the type is first used, so every handle is ready before any wrapper member
		/// needs it.
		/// </summary>
		static _WaitForCrawlingToSwitchRenderersBack_d__62()
		{
			// The class pointer must be resolved first because every later field and method lookup
			// in this constructor is made against it.
			Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "<WaitForCrawlingToSwitchRenderersBack>d__62");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__62>.NativeClassPtr);
			// Lookups use the exact native field names, angle brackets included, which cannot
			// appear in C# identifiers and so differ from the wrapper's property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__62>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__62>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__62>.NativeClassPtr, "player");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__62>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__playerState_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__62>.NativeClassPtr, "<playerState>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__62>.NativeClassPtr, 100664109);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__62>.NativeClassPtr, 100664110);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__62>.NativeClassPtr, 100664111);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__62>.NativeClassPtr, 100664112);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__62>.NativeClassPtr, 100664113);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForCrawlingToSwitchRenderersBack_d__62>.NativeClassPtr, 100664114);
		}
	}

	public sealed partial class _OnIntroCompleteInternal_d__69 : Object
	{
		/// <summary>
		/// Iterator position stored as a plain int; as a value field it is read and written
		/// directly in native memory, with no write barrier needed.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native base pointer plus the field's byte offset:
				// with a base of 0x1000 and an offset of 16, the int is read from 0x1010. The
				// NotNull conversion rejects a wrapper whose native pointer is zero.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Value last yielded by the iterator, returned as a managed wrapper around the native
		/// reference held in the field.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field holds null, so null is returned without
				// asking the pool; otherwise the pool supplies the wrapper for that pointer.
				return (val == 0) ? null : Il2CppObjectPool.Get<Object>(val);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier instead of a raw write
				// so the native collector sees the new reference; the value uses
				// Il2CppObjectBaseToPtr rather than the NotNull variant, so null can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Outer AzazelZaraBehaviour instance the iterator runs on, with the same zero-to-null read
		/// and write-barrier store as __2__current.
		/// </summary>
		public unsafe AzazelZaraBehaviour __4__this
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (val == 0) ? null : Il2CppObjectPool.Get<AzazelZaraBehaviour>(val);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Advances the native iterator one step. The pointer check on its own line makes a wrapper
		/// with no native object fail before the invoke; the method takes no arguments, so null is
		/// passed for the argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34390, XrefRangeEnd = 34424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A non-zero exception pointer becomes a managed exception here; this must run before
			// unboxing, because val is not a usable result when the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as a native object; unboxing gives a pointer to
			// its payload. True means a new Current is available, false means the iterator has
			// finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Current through the generic interface; unlike __2__current, which reads the field
		/// directly, this calls the native getter.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val == 0) ? null : Il2CppObjectPool.Get<Object>(val);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; nothing is returned, and any exception raised natively is
		/// rethrown to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34424, XrefRangeEnd = 34429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface, with the same zero-to-null rule as the
		/// generic getter.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val == 0) ? null : Il2CppObjectPool.Get<Object>(val);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; the native Int32
		/// constructor is not run, so the object keeps whatever state it already holds.
		/// </summary>
		public _OnIntroCompleteInternal_d__69(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same wrapper shape as the class above, with only the state, current and outer-instance
	/// fields, plus a Dispose forwarder.
	/// </summary>
	[ObfuscatedName("AzazelZaraBehaviour+<Vomit>d__71")]
	public sealed class _Vomit_d__71 : Object
	{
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
		/// Same direct int access as in _OnIntroCompleteInternal_d__69, but through this class's
		/// own field handle, since field offsets are specific to each native class.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Object __2__current
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (val == 0) ? null : Il2CppObjectPool.Get<Object>(val);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Outer behaviour instance; a zero pointer reads as null and stores go through the write
		/// barrier.
		/// </summary>
		public unsafe AzazelZaraBehaviour __4__this
		{
			get
			{
				nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (val == 0) ? null : Il2CppObjectPool.Get<AzazelZaraBehaviour>(val);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves and initializes the nested native class, then fills three field handles and six
		/// method handles, all looked up against that class pointer.
		/// </summary>
		static _Vomit_d__71()
		{
			Il2CppClassPointerStore<_Vomit_d__71>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelZaraBehaviour>.NativeClassPtr, "<Vomit>d__71");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Vomit_d__71>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Vomit_d__71>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Vomit_d__71>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Vomit_d__71>.NativeClassPtr, "<>4__this");
			// These tokens differ from those of the crawling iterator, so handles cannot be shared
			// between the two wrapper classes.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vomit_d__71>.NativeClassPtr, 100664103);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vomit_d__71>.NativeClassPtr, 100664104);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vomit_d__71>.NativeClassPtr, 100664105);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vomit_d__71>.NativeClassPtr, 100664106);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vomit_d__71>.NativeClassPtr, 100664107);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Vomit_d__71>.NativeClassPtr, 100664108);
		}

		/// <summary>
		/// Calls the iterator's native Dispose with no arguments and no result; a native exception
		/// is rethrown as a managed one.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as the other MoveNext; the exception check has to
		/// come before the result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34429, XrefRangeEnd = 34433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Generic-interface Current, read by calling the native getter; zero becomes null.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val == 0) ? null : Il2CppObjectPool.Get<Object>(val);
			}
		}

		/// <summary>
		/// Forwards to the native Reset, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34433, XrefRangeEnd = 34438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current; same native getter call and zero-to-null rule as the generic
		/// version.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val == 0) ? null : Il2CppObjectPool.Get<Object>(val);
			}
		}

		/// <summary>
		/// Wraps an existing native instance at the given pointer without running any native
		/// constructor.
		/// </summary>
		public _Vomit_d__71(nint pointer)
			: base(pointer)
		{
		}
	}
}
