/*
 * Wraps native IL2CPP objects for three iterator state-machine classes nested in
 * NorlelioBehaviour, so managed code can read their fields and drive their iterator methods. Each
 * class's static constructor finds its native class under NorlelioBehaviour's class pointer by
 * nested-type name, initializes it, and caches field handles by name and method handles by
 * metadata token. Field properties then read or write raw memory at the runtime-reported offset
 * inside the wrapped object. Method wrappers call through il2cpp_runtime_invoke and turn any
 * native exception into a managed throw. No shown member allocates a native object; instances only
 * wrap pointers that already exist.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Photon.Bolt;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
{
	public sealed partial class _DelayRespawn_d__337 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two reference fields, filled once by the static constructor and
		/// used by every property access to ask the runtime for the field offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Runs before the first use of the class, so the cached handles are ready before any
		/// property reads or writes through them.
		/// </summary>
		static _DelayRespawn_d__337()
		{
			// Looks up the nested class by its exact runtime name under the parent class pointer,
			// so this depends on NorlelioBehaviour's native class pointer already being stored.
			Il2CppClassPointerStore<_DelayRespawn_d__337>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "<DelayRespawn>d__337");
			// The class is initialized before its fields are looked up, so the handles below refer
			// to a ready class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayRespawn_d__337>.NativeClassPtr);
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayRespawn_d__337>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayRespawn_d__337>.NativeClassPtr, "<>4__this");
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated or initialized on the
		/// native side.
		/// </summary>
		public _DelayRespawn_d__337(IntPtr pointer) : base(pointer) { }

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Computes object base plus the field's byte offset and reads a pointer-sized
				// value there; for example an offset of 16 reads the word 16 bytes past the object
				// start.
				nint value = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer becomes null; any other value is wrapped as a managed proxy
				// through Il2CppObjectPool.
				return (Il2CppSystem.Object)((!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null);
			}
			set
			{
				// Reference stores go through the GC write barrier instead of a raw pointer write,
				// so the collector sees the new reference; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NorlelioBehaviour __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Same zero-to-null rule as the current property, but the proxy is typed as the
				// owning NorlelioBehaviour.
				return (NorlelioBehaviour)((!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<NorlelioBehaviour>(value) : null);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the iterator behind the delayed knocked-out flag change, carrying its state,
	/// current value, delay, owner and enable flag.
	/// </summary>
	[ObfuscatedName("NorlelioBehaviour+<DelaySetIsBeingKnockedOut>d__358")]
	public sealed class _DelaySetIsBeingKnockedOut_d__358 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle is resolved once in the static constructor and stays fixed for the life of
		/// the process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_delay;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_enable;

		/// <summary>
		/// Method handles are found by metadata token rather than by name, so they stay valid only
		/// while the tokens match the loaded native metadata.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _DelaySetIsBeingKnockedOut_d__358()
		{
			// Resolves the nested class by its exact runtime name under NorlelioBehaviour's class
			// pointer.
			Il2CppClassPointerStore<_DelaySetIsBeingKnockedOut_d__358>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "<DelaySetIsBeingKnockedOut>d__358");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelaySetIsBeingKnockedOut_d__358>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelaySetIsBeingKnockedOut_d__358>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelaySetIsBeingKnockedOut_d__358>.NativeClassPtr, "<>2__current");
			// The delay and enable fields are looked up by plain names, unlike the state-machine
			// fields with angle-bracket names.
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelaySetIsBeingKnockedOut_d__358>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelaySetIsBeingKnockedOut_d__358>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelaySetIsBeingKnockedOut_d__358>.NativeClassPtr, "enable");
			// The six tokens are consecutive, one per method in the order listed.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySetIsBeingKnockedOut_d__358>.NativeClassPtr, 100668138);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySetIsBeingKnockedOut_d__358>.NativeClassPtr, 100668139);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySetIsBeingKnockedOut_d__358>.NativeClassPtr, 100668140);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySetIsBeingKnockedOut_d__358>.NativeClassPtr, 100668141);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySetIsBeingKnockedOut_d__358>.NativeClassPtr, 100668142);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelaySetIsBeingKnockedOut_d__358>.NativeClassPtr, 100668143);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Invokes the native Dispose on the wrapped object with no arguments; any exception
			// thrown natively is returned through exc instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Throws a managed exception if the native call reported one; otherwise returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89574, XrefRangeEnd = 89577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native iterator one step; the result comes back as a boxed bool object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the payload, read as a bool; this only runs after the
			// exception check, so a failed call never reaches the unbox.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				// Calls the generic Current getter natively and gets back an object pointer.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value = result;
				// A zero result means no current value and maps to null; otherwise the pointer is
				// wrapped.
				return (Il2CppSystem.Object)((!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89577, XrefRangeEnd = 89582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Invokes the native Reset; whatever it does, including throwing, surfaces here
			// through the exception check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				// The non-generic Current getter is a separate native method with its own token
				// but follows the same null mapping.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value = result;
				return (Il2CppSystem.Object)((!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object; use this only with a pointer to this exact
		/// class, since field offsets are taken from it.
		/// </summary>
		public _DelaySetIsBeingKnockedOut_d__358(nint pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// State is a plain int, so it is read directly from memory with no wrapper lookup
				// or write barrier.
				return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (Il2CppSystem.Object)((!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null);
			}
			set
			{
				// The current value is a reference field, so writes use the write barrier just
				// like the other reference properties.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float delay
		{
			get
			{
				// Delay is a float stored inline in the object; reads and writes touch four bytes
				// at its offset.
				return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
			}
			set
			{
				*(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
			}
		}

		public unsafe NorlelioBehaviour __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Returns the NorlelioBehaviour instance the iterator belongs to, or null if the
				// stored pointer is zero.
				return (NorlelioBehaviour)((!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<NorlelioBehaviour>(value) : null);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool enable
		{
			get
			{
				// The enable flag is read as a one-byte bool straight from the object's memory.
				return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable));
			}
			set
			{
				*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enable)) = value;
			}
		}
	}

	[ObfuscatedName("NorlelioBehaviour+<FlashlightFlicker>d__355")]
	public sealed partial class _FlashlightFlicker_d__355 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the flicker iterator's fields, including its options and coroutine fields,
		/// filled in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_options;

		private static readonly nint NativeFieldInfoPtr_coroutine;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _FlashlightFlicker_d__355()
		{
			// Same lookup pattern as the other nested wrappers, under the runtime name of the
			// flicker iterator.
			Il2CppClassPointerStore<_FlashlightFlicker_d__355>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "<FlashlightFlicker>d__355");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlashlightFlicker_d__355>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlashlightFlicker_d__355>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlashlightFlicker_d__355>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlashlightFlicker_d__355>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlashlightFlicker_d__355>.NativeClassPtr, "options");
			// The options and coroutine fields are resolved here, but no property for them appears
			// in this class body.
			NativeFieldInfoPtr_coroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlashlightFlicker_d__355>.NativeClassPtr, "coroutine");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlashlightFlicker_d__355>.NativeClassPtr, 100668144);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlashlightFlicker_d__355>.NativeClassPtr, 100668145);
			// MoveNext is found by its own token, so it does not share a handle with the similarly
			// named method of the delay iterator.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlashlightFlicker_d__355>.NativeClassPtr, 100668146);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlashlightFlicker_d__355>.NativeClassPtr, 100668147);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlashlightFlicker_d__355>.NativeClassPtr, 100668148);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlashlightFlicker_d__355>.NativeClassPtr, 100668149);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Disposes the native flicker iterator and turns any native exception into a managed
			// throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89582, XrefRangeEnd = 89627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Each call advances the flicker iterator by one step and returns whether it produced
			// another value.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool is read from the unboxed result only after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				// Reads the iterator's current yielded value through the generic interface getter.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value = result;
				// Maps a zero pointer to null and otherwise returns a pooled managed wrapper
				// around the native object.
				return (Il2CppSystem.Object)((!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null);
			}
		}
	}
}
