/*
 * Exposes a native game component, and the enumerator one of its methods returns, to managed code.
 * Each property reads or writes a field of the native object at a byte offset taken from a field
 * handle, and each method forwards to a native method through il2cpp_runtime_invoke, then rethrows
 * any native exception as a managed one. All handles are resolved once in the static constructors,
 * which C# runs before any member is used, so the wrappers never check them. Reference fields are
 * stored through a GC write barrier, while value fields are written straight into native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppOpsive.UltimateCharacterController.Character;
using Photon.Bolt;

namespace Il2Cpp;

/// <summary>
/// Managed view of one native object that extends a Photon Bolt entity listener over
/// IJumpScareState. The data lives in native memory, so two wrappers around the same pointer see
/// and change the same values.
/// </summary>
public class WindowSmasherMultipleParent : EntityEventListener<IJumpScareState>
{
	/// <summary>
	/// Field handles, set only by the static constructor. Each property passes one to
	/// il2cpp_field_get_offset on every access to find where the value sits inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_minSmashChance;
	private static readonly nint NativeFieldInfoPtr_maxSmashChance;
	private static readonly nint NativeFieldInfoPtr_smashAudioSource;
	private static readonly nint NativeFieldInfoPtr_individualSmashAudioSources;
	private static readonly nint NativeFieldInfoPtr_minSmashAudioVolume;
	private static readonly nint NativeFieldInfoPtr_maxSmashAudioVolume;
	private static readonly nint NativeFieldInfoPtr_survival;
	private static readonly nint NativeFieldInfoPtr_individualWindows;
	private static readonly nint NativeFieldInfoPtr_goatsBurned;
	private static readonly nint NativeFieldInfoPtr_hasBeenSmashed;
	private static readonly nint NativeFieldInfoPtr_characterLayer;
	private static readonly nint NativeFieldInfoPtr_collisions;
	private static readonly nint NativeFieldInfoPtr_localPlayerLocomotion;
	/// <summary>
	/// Method handles, resolved by token in the static constructor. Each wrapper method passes one
	/// to il2cpp_runtime_invoke along with this object's native pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
	private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
	private static readonly nint NativeMethodInfoPtr_AttemptSmash_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnIsSmashed_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SmashWindows_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_SmashWindowsAfterSeconds_Private_IEnumerator_Single_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Awake on this object. The argument list is null because the method takes
	/// none. A native exception comes back through ___exception, and the next call rethrows it so
	/// callers see an ordinary managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150392, XrefRangeEnd = 150420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a call on
		// an empty wrapper fails here instead of handing a zero pointer to the runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Bolt's Attached hook. Unlike the other wrappers, this one first asks
	/// il2cpp_object_get_virtual_method for the override that matches the object's actual native
	/// class, so a subclass's own Attached runs. Invoking the base handle directly would skip that
	/// override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150420, XrefRangeEnd = 150434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attached()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Packs the collider pointer into a one-slot stack array, which is the void** argument list
	/// il2cpp_runtime_invoke expects. The collider goes through Il2CppObjectBaseToPtr rather than
	/// the NotNull form, so a null collider reaches native code as a zero pointer instead of
	/// throwing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150434, XrefRangeEnd = 150473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// The stack array is freed when the method returns. That is long enough, because the
		// invoke finishes before then.
		var __arg0 = stackalloc IntPtr[1];
		__arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Marshals its argument the same way as OnTriggerEnter: one collider pointer in a stack array,
	/// null passed on as zero, and any native exception rethrown afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150473, XrefRangeEnd = 150511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		var __arg0 = stackalloc IntPtr[1];
		__arg0[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Forwards straight to the native method with no arguments. No check is made on the managed
	/// side, so calling it from outside runs the same native code as any other caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 150543, RefRangeEnd = 150545, XrefRangeStart = 150511, XrefRangeEnd = 150543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttemptSmash()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptSmash_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Invokes the native method directly on this object's pointer and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150545, XrefRangeEnd = 150553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnIsSmashed()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsSmashed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Forwards to the native method with no arguments. Whatever it does to the native fields below
	/// is visible through those properties afterwards, because they read the same memory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150603, RefRangeEnd = 150604, XrefRangeStart = 150553, XrefRangeEnd = 150603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SmashWindows()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SmashWindows_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Invokes the native OnDestroy. Calling it by hand runs that native code even though the
	/// object is not being destroyed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150672, XrefRangeEnd = 150686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Creates a new native object in three steps. il2cpp_object_new allocates an instance of the
	/// native class, the pointer constructor binds this wrapper to it, and only then does the
	/// native parameterless constructor run on it. Allocation has to come first because the invoke
	/// needs a non-null this pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150686, XrefRangeEnd = 150690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WindowSmasherMultipleParent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps the native enumerator object that SmashWindowsAfterSeconds hands back. Managed code
	/// can step it, read its current item and read or change its stored fields, all of which live
	/// in native memory.
	/// </summary>
	[ObfuscatedName("WindowSmasherMultipleParent+<SmashWindowsAfterSeconds>d__21")]
	public sealed class _SmashWindowsAfterSeconds_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator's native fields, looked up by their exact native names
		/// in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_seconds;
		private static readonly nint NativeFieldInfoPtr__t_5__2;
		/// <summary>
		/// Method handles for the enumerator, looked up by token. Both Current getters have their
		/// own separate handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Finds the nested native class by name under the parent's class pointer and runs its
		/// native class initialisation. It then resolves the field handles by name and the method
		/// handles by token. It reads the parent's class pointer, so that pointer must already be
		/// stored.
		/// </summary>
		static _SmashWindowsAfterSeconds_d__21()
		{
			// The nested name has to match the native type's name exactly, angle brackets and
			// suffix included.
			Il2CppClassPointerStore<_SmashWindowsAfterSeconds_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, "<SmashWindowsAfterSeconds>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SmashWindowsAfterSeconds_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmashWindowsAfterSeconds_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmashWindowsAfterSeconds_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmashWindowsAfterSeconds_d__21>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmashWindowsAfterSeconds_d__21>.NativeClassPtr, "seconds");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SmashWindowsAfterSeconds_d__21>.NativeClassPtr, "<t>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmashWindowsAfterSeconds_d__21>.NativeClassPtr, 100671698);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmashWindowsAfterSeconds_d__21>.NativeClassPtr, 100671699);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmashWindowsAfterSeconds_d__21>.NativeClassPtr, 100671700);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmashWindowsAfterSeconds_d__21>.NativeClassPtr, 100671701);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmashWindowsAfterSeconds_d__21>.NativeClassPtr, 100671702);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SmashWindowsAfterSeconds_d__21>.NativeClassPtr, 100671703);
		}

		/// <summary>
		/// Calls the enumerator's native Dispose. This class lists only Il2CppSystem.Object as its
		/// base, not IDisposable, so a using statement will not call it and managed code must call
		/// it by name.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Steps the native enumerator once. True means a new item can be read through Current, and
		/// false means it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150378, XrefRangeEnd = 150387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back as an
			// object pointer, not as a raw value.
			var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
			// Unboxing yields a pointer into the boxed object. Dereferencing it at once copies the
			// bool out before anything else can touch that box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
		}

		/// <summary>
		/// The generic interface's Current. It calls the native getter; a zero result becomes null,
		/// and any other result is wrapped as Il2CppSystem.Object. Callers must convert it to the
		/// concrete wrapper type they expect.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				return ((___retval == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___retval));
			}
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows any exception that Reset raises natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150387, XrefRangeEnd = 150392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// The non-generic Current. It invokes a different native getter from the generic one, with
		/// the same handling of zero as null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
				Il2CppException.RaiseExceptionIfNecessary(___exception);
				return ((___retval == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___retval));
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator pointer. No native constructor runs here.
		/// </summary>
		public _SmashWindowsAfterSeconds_d__21(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int at its field offset directly, with no runtime call and
		/// no barrier, because the field holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field. The getter wraps the stored pointer, or returns null when it is zero.
		/// The setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector records
		/// the new reference; a plain pointer write could let the collector miss it.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				var __field_value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (__field_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__field_value);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
				// native field instead of throwing.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The parent component held by the enumerator. It is read and written with the same null
		/// and write-barrier rules as __2__current.
		/// </summary>
		public unsafe WindowSmasherMultipleParent __4__this
		{
			get
			{
				var __field_value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (__field_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WindowSmasherMultipleParent>(__field_value);
			}
			set
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float stored in place at its field offset. Writing it changes the native enumerator's
		/// value directly.
		/// </summary>
		public unsafe float seconds
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seconds));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seconds)) = value;
			}
		}

		/// <summary>
		/// A float read and written in place, like seconds. There is no range check on either side.
		/// </summary>
		public unsafe float _t_5__2
		{
			get
			{
				return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
			}
			set
			{
				*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// A float read straight from the native object. The offset is fetched from the handle again on
	/// every get and set, and the setter accepts any value, negative or above one included, with no
	/// clamping.
	/// </summary>
	public unsafe float minSmashChance
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSmashChance));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSmashChance)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like minSmashChance. Nothing here orders the two values, so
	/// setting this below the minimum is not rejected.
	/// </summary>
	public unsafe float maxSmashChance
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSmashChance));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSmashChance)) = value;
		}
	}

	/// <summary>
	/// A reference field. A zero pointer reads as null. The setter stores through the GC write
	/// barrier, and assigning null writes zero.
	/// </summary>
	public unsafe AudioSource smashAudioSource
	{
		get
		{
			var __field_value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smashAudioSource));
			return (__field_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(__field_value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smashAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native array of audio sources. A zero field reads as null rather than an empty array, so
	/// callers must check for null before indexing.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioSource> individualSmashAudioSources
	{
		get
		{
			var __field_value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_individualSmashAudioSources));
			return (__field_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioSource>>(__field_value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_individualSmashAudioSources), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float written in place, with no clamping or ordering check against maxSmashAudioVolume.
	/// </summary>
	public unsafe float minSmashAudioVolume
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSmashAudioVolume));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSmashAudioVolume)) = value;
		}
	}

	/// <summary>
	/// A float written in place, like minSmashAudioVolume.
	/// </summary>
	public unsafe float maxSmashAudioVolume
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSmashAudioVolume));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSmashAudioVolume)) = value;
		}
	}

	/// <summary>
	/// Survival reference, wrapped on read and written through the GC write barrier. Null reads and
	/// writes map to a zero pointer.
	/// </summary>
	public unsafe Survival survival
	{
		get
		{
			var __field_value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survival));
			return (__field_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Survival>(__field_value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survival), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native array of WindowSmasherIndividual objects. It follows the same null rule as
	/// individualSmashAudioSources: zero gives null, never an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<WindowSmasherIndividual> individualWindows
	{
		get
		{
			var __field_value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_individualWindows));
			return (__field_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<WindowSmasherIndividual>>(__field_value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_individualWindows), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int read and written directly. A managed write replaces the native count with no check.
	/// </summary>
	public unsafe int goatsBurned
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatsBurned));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goatsBurned)) = value;
		}
	}

	/// <summary>
	/// A bool stored in the native object. Setting it here changes the same flag that native
	/// methods on this object read.
	/// </summary>
	public unsafe bool hasBeenSmashed
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBeenSmashed));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasBeenSmashed)) = value;
		}
	}

	/// <summary>
	/// An int written in place. Nothing on the managed side checks that it is a valid layer index.
	/// </summary>
	public unsafe int characterLayer
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayer));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayer)) = value;
		}
	}

	/// <summary>
	/// An int read and written directly at its field offset. It is not synchronised with any other
	/// field.
	/// </summary>
	public unsafe int collisions
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisions));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisions)) = value;
		}
	}

	/// <summary>
	/// UltimateCharacterLocomotion reference, wrapped on read and stored through the GC write
	/// barrier. Reads give null while the native field is zero.
	/// </summary>
	public unsafe UltimateCharacterLocomotion localPlayerLocomotion
	{
		get
		{
			var __field_value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerLocomotion));
			return (__field_value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateCharacterLocomotion>(__field_value);
		}
		set
		{
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPlayerLocomotion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running native construction. The parameterless
	/// constructor uses it right after allocation.
	/// </summary>
	public WindowSmasherMultipleParent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class in Assembly-CSharp.dll and runs its native static initialisation.
	/// It then looks up field handles by name and method handles by token. C# runs this before any
	/// instance is made or any static member is read, which lets every wrapper above use the
	/// handles unchecked.
	/// </summary>
	static WindowSmasherMultipleParent()
	{
		// Storing the pointer in Il2CppClassPointerStore lets the allocating constructor and the
		// nested class's lookup find it by type.
		Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WindowSmasherMultipleParent");
		// Native class initialisation runs before any handle lookup, so the lookups work on an
		// initialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr);
		NativeFieldInfoPtr_minSmashChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, "minSmashChance");
		NativeFieldInfoPtr_maxSmashChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, "maxSmashChance");
		NativeFieldInfoPtr_smashAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, "smashAudioSource");
		NativeFieldInfoPtr_individualSmashAudioSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, "individualSmashAudioSources");
		NativeFieldInfoPtr_minSmashAudioVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, "minSmashAudioVolume");
		NativeFieldInfoPtr_maxSmashAudioVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, "maxSmashAudioVolume");
		NativeFieldInfoPtr_survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, "survival");
		NativeFieldInfoPtr_individualWindows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, "individualWindows");
		NativeFieldInfoPtr_goatsBurned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, "goatsBurned");
		NativeFieldInfoPtr_hasBeenSmashed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, "hasBeenSmashed");
		NativeFieldInfoPtr_characterLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, "characterLayer");
		NativeFieldInfoPtr_collisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, "collisions");
		NativeFieldInfoPtr_localPlayerLocomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, "localPlayerLocomotion");
		// Method handles are fetched by token, so each token must belong to the matching method of
		// this native class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, 100671687);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, 100671688);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, 100671689);
		NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, 100671690);
		NativeMethodInfoPtr_AttemptSmash_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, 100671691);
		NativeMethodInfoPtr_OnIsSmashed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, 100671692);
		NativeMethodInfoPtr_SmashWindows_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, 100671693);
		NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, 100671694);
		NativeMethodInfoPtr_SmashWindowsAfterSeconds_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, 100671695);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, 100671696);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WindowSmasherMultipleParent>.NativeClassPtr, 100671697);
	}
}
