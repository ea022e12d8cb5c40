/*
 * Wraps native runtime objects behind three NorlelioBehaviour enumerator routines so managed code
 * can step them and read or write their fields. Each wrapper holds a pointer to a native object. A
 * static constructor resolves the native class, field and method handles once, and the instance
 * members then use only those handles. Method members call il2cpp_runtime_invoke with no arguments
 * and rethrow any native exception. Field properties read or write memory at the offset the
 * runtime reports for each field, and reference stores go through a garbage-collector write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2Cpp;

namespace Il2Cpp;

public partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
{
	public sealed partial class _FlashlightFlicker_d__355 : Il2CppSystem.Object
	{
		/// <summary>
		/// Asks the native object to reset itself. What Reset does is decided on the native side;
		/// any exception it raises surfaces here as a managed Il2CppException.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89627, XrefRangeEnd = 89632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// The result is discarded. The call only checks that this wrapper has a native
			// pointer, so a detached wrapper fails here before any native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes a null argument array because the native method takes no parameters.
			IntPtr* ptr = null;
			// The out parameter receives a native exception pointer, which stays zero when the
			// call returns normally.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			// Converts a non-zero exception pointer into a thrown managed exception, so a native
			// failure never passes silently.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				// Checks the pointer first, as in Reset.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native Current is null. Any other value is wrapped
				// through Il2CppObjectPool, so callers get a managed object rather than a raw
				// pointer.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Binds to an existing native object at the given address and allocates nothing. The
		/// pointer must come from the runtime and refer to a native object of this type.
		/// </summary>
		public _FlashlightFlicker_d__355(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The routine's integer step counter, read and written directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object base plus the offset the runtime reports. For
				// example, with an offset of 16, the int is read at base + 16. Value fields need
				// no wrapping.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded, stored natively as an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field holds a native pointer. It is dereferenced first, and then zero maps
				// to null.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				// The pointer is taken once and reused, both as the owning object and as the base
				// for the field address.
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the native garbage collector
				// records the new reference. Il2CppObjectBaseToPtr is used here rather than the
				// NotNull form, so a null value can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the NorlelioBehaviour that started this routine.
		/// </summary>
		public unsafe NorlelioBehaviour __4__this
		{
			get
			{
				// Read like the other reference fields: the pointer is loaded at its offset, and
				// zero becomes null.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(num == 0)) ? Il2CppObjectPool.Get<NorlelioBehaviour>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Settings object held by the flicker routine, read and written as a native reference
		/// field.
		/// </summary>
		public unsafe NorlelioBehaviour.FlashlightFlickerOptions options
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
				return (!(num == 0)) ? Il2CppObjectPool.Get<NorlelioBehaviour.FlashlightFlickerOptions>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Coroutine reference held by the flicker routine. Zero reads as null.
		/// </summary>
		public unsafe UnityEngine.Coroutine coroutine
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine));
				return (!(num == 0)) ? Il2CppObjectPool.Get<UnityEngine.Coroutine>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native enumerator behind NorlelioBehaviour's TeleportToPurgatory routine.
	/// The attribute records the native nested type name this wrapper maps to.
	/// </summary>
	[ObfuscatedName("NorlelioBehaviour+<TeleportToPurgatory>d__430")]
	public sealed class _TeleportToPurgatory_d__430 : Il2CppSystem.Object
	{
		/// <summary>
		/// The handles below are static readonly and are assigned only in the static constructor.
		/// The runtime runs that constructor before any member of this class first reads them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for a native bool field read by the isReset property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isReset;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native reference field behind killedBy.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_killedBy;

		/// <summary>
		/// Handle for the native constructor taking an Int32. Nothing in this class calls it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose to the native object. It has no arguments and no result; only a raised
		/// exception comes back.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Advances the native routine by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89632, XrefRangeEnd = 89751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			// The native return value comes back boxed as an object pointer, not as a raw bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// Unboxing yields a pointer to the boxed data, which is read as a bool. Under the
			// IEnumerator contract, true means a new Current is available and false means the
			// routine has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads Current through the generic IEnumerator&lt;object&gt; method. This is a separate
		/// native method from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				IntPtr intPtr2 = intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89751, XrefRangeEnd = 89756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Reads Current through the non-generic IEnumerator interface. A zero pointer becomes
		/// null, as with the generic form.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
				Il2CppException.RaiseExceptionIfNecessary(ptr2);
				IntPtr intPtr2 = intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// The order matters: the class pointer is resolved first because every later field and
		/// method lookup is keyed on it.
		/// </summary>
		static _TeleportToPurgatory_d__430()
		{
			// The nested type is found by its exact native name under NorlelioBehaviour's class; a
			// rename on the native side leaves this pointer unresolved.
			Il2CppClassPointerStore<_TeleportToPurgatory_d__430>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "<TeleportToPurgatory>d__430");
			// Runs the native class's own initialisation before any field or method handle is
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TeleportToPurgatory_d__430>.NativeClassPtr);
			// Field names must match the native names exactly, including the angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportToPurgatory_d__430>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportToPurgatory_d__430>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_isReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportToPurgatory_d__430>.NativeClassPtr, "isReset");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportToPurgatory_d__430>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_killedBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TeleportToPurgatory_d__430>.NativeClassPtr, "killedBy");
			// Method handles here are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportToPurgatory_d__430>.NativeClassPtr, 100668150);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportToPurgatory_d__430>.NativeClassPtr, 100668151);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportToPurgatory_d__430>.NativeClassPtr, 100668152);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportToPurgatory_d__430>.NativeClassPtr, 100668153);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportToPurgatory_d__430>.NativeClassPtr, 100668154);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_TeleportToPurgatory_d__430>.NativeClassPtr, 100668155);
		}

		/// <summary>
		/// Binds to an existing native TeleportToPurgatory object at the given address.
		/// </summary>
		public _TeleportToPurgatory_d__430(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The routine's integer step counter, read and written in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads the int at the object base plus the runtime-reported field offset.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last yielded value, held as a native reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (!(num == 0)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier. A null value is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool flag of this routine, accessed as a value field with no wrapping.
		/// </summary>
		public unsafe bool isReset
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReset));
				// Reads the bool stored at the field's address.
				return *(bool*)num;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReset)) = value;
			}
		}

		/// <summary>
		/// Native reference to the owning NorlelioBehaviour.
		/// </summary>
		public unsafe NorlelioBehaviour __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Wrapped through Il2CppObjectPool as a NorlelioBehaviour, or null when the
				// pointer is zero.
				return (!(num == 0)) ? Il2CppObjectPool.Get<NorlelioBehaviour>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Photon Bolt entity reference stored on the routine.
		/// </summary>
		public unsafe BoltEntity killedBy
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killedBy));
				// A zero pointer gives null. Otherwise the result is wrapped as a BoltEntity.
				return (!(num == 0)) ? Il2CppObjectPool.Get<BoltEntity>(num) : null;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killedBy)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("NorlelioBehaviour+<TransitionInToFrying>d__318")]
	public sealed partial class _TransitionInToFrying_d__318 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds to an existing native TransitionInToFrying object. Apart from this constructor,
		/// the class here holds only handles.
		/// </summary>
		public _TransitionInToFrying_d__318(IntPtr pointer) : base(pointer) { }

		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The handles from here down to the one for t resolve native fields by their exact
		/// bracketed names. No instance member in this class reads or writes through them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__startAngle_5__2;

		private static readonly nint NativeFieldInfoPtr__startIntensity_5__3;

		private static readonly nint NativeFieldInfoPtr__startRange_5__4;

		private static readonly nint NativeFieldInfoPtr__startBeamAngle_5__5;

		private static readonly nint NativeFieldInfoPtr__startIntensityInside_5__6;

		private static readonly nint NativeFieldInfoPtr__startFlashlightPosition_5__7;

		private static readonly nint NativeFieldInfoPtr__startFlashlightRotation_5__8;

		private static readonly nint NativeFieldInfoPtr__endFlashlightRotation_5__9;

		private static readonly nint NativeFieldInfoPtr__startColor_5__10;

		private static readonly nint NativeFieldInfoPtr__startBeamColor_5__11;

		private static readonly nint NativeFieldInfoPtr__vrMode_5__12;

		private static readonly nint NativeFieldInfoPtr__t_5__13;

		/// <summary>
		/// Method handles are resolved by signature in the static constructor, not by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _TransitionInToFrying_d__318()
		{
			// Finds the nested native type by name under NorlelioBehaviour's class pointer. That
			// outer pointer must already be resolved.
			Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "<TransitionInToFrying>d__318");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr);
			// The field lookups depend on the class pointer resolved above and use the exact
			// native field names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startAngle_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<startAngle>5__2");
			NativeFieldInfoPtr__startIntensity_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<startIntensity>5__3");
			NativeFieldInfoPtr__startRange_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<startRange>5__4");
			NativeFieldInfoPtr__startBeamAngle_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<startBeamAngle>5__5");
			NativeFieldInfoPtr__startIntensityInside_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<startIntensityInside>5__6");
			NativeFieldInfoPtr__startFlashlightPosition_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<startFlashlightPosition>5__7");
			NativeFieldInfoPtr__startFlashlightRotation_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<startFlashlightRotation>5__8");
			NativeFieldInfoPtr__endFlashlightRotation_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<endFlashlightRotation>5__9");
			NativeFieldInfoPtr__startColor_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<startColor>5__10");
			NativeFieldInfoPtr__startBeamColor_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<startBeamColor>5__11");
			NativeFieldInfoPtr__vrMode_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<vrMode>5__12");
			NativeFieldInfoPtr__t_5__13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, "<t>5__13");
			// No token survives for these methods: each is looked up by its name, return type and parameter types.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			// Explicitly implemented interface methods are looked up under their full
			// interface-qualified names, since that is how the native method is named.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// MoveNext is looked up by its plain name with a Boolean return type.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			// The generic interface name must match the native string exactly, including the
			// angle-bracketed type argument.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			// Non-generic Current getter, looked up by its interface-qualified name with an Object
			// return type.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_TransitionInToFrying_d__318>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}
}
