/*
 * Wraps native IL2CPP iterator objects nested in GameUI so managed code can read and write their
 * fields and drive them as enumerators. Each wrapper holds only a pointer to the native object. A
 * field is reached by adding the offset the runtime reports for it to that pointer. A method call
 * goes through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The
 * static constructors resolve the class, field and method handles once, and the accessors rely on
 * those handles being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public unsafe partial class GameUI : Photon.Bolt.GlobalEventListener
{
	public sealed partial class _ShowHidingPlayerFoundTutorialInternal_d__522 : Il2CppSystem.Object
	{
		/// <summary>
		/// The integer state is read and written in place at base.Pointer plus the runtime-reported
		/// field offset; for example, an offset of 16 addresses the int at Pointer+16.
		/// </summary>
		public int __1__state
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
				// This reads the raw object pointer stored in the native field, not a copy of the
				// object.
				nint value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the field holds no object, so null is returned instead of a
				// wrapper.
				if (value == 0)
				{
					return null;
				}
				// A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool.
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint pointer = base.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector's write barrier records the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameUI __4__this
		{
			get
			{
				nint value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				// This uses the same zero-to-null rule as __2__current, but the pointer is wrapped
				// as GameUI.
				return Il2CppObjectPool.Get<GameUI>(value);
			}
			set
			{
				nint pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// The native getter is invoked with no arguments ((void**)0); a native exception
				// comes back through exc instead of being thrown here.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
				// The exception is raised before the returned pointer is used, so a failed call
				// never yields a value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// The non-generic Current goes through its own method handle, distinct from the
				// generic one above, and maps its result the same way.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Takes a pointer to an existing native object and only passes it to the base wrapper.
		/// </summary>
		public _ShowHidingPlayerFoundTutorialInternal_d__522(nint pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70322, XrefRangeEnd = 70327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Reset returns nothing, so only the exception slot is checked after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wrapper for the nested native iterator named in the attribute. The static handles below are
	/// filled once by the static constructor and shared by every instance.
	/// </summary>
	[ObfuscatedName("GameUI+<ShowInnIncorrectShrineTutorialInternal>d__500")]
	public sealed class _ShowInnIncorrectShrineTutorialInternal_d__500 : Il2CppSystem.Object
	{
		/// <summary>
		/// These are native field handles, resolved by name. The accessors ask the runtime for a
		/// handle's offset on each access rather than caching it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// These are native method handles, resolved by token. Each wrapper method passes one of
		/// them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The iterator state is an int stored directly in the native object and read or written at
		/// its field offset.
		/// </summary>
		public int __1__state
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer maps to null; any other value is wrapped through the object pool.
				nint value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				nint pointer = base.Pointer;
				// The write is routed through the GC write barrier so the collector sees the
				// reference stored into the native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public GameUI __4__this
		{
			get
			{
				nint value = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<GameUI>(value);
			}
			set
			{
				nint pointer = base.Pointer;
				// Stores the GameUI reference with the same write-barrier call used for
				// __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// Calls the native generic Current getter; the boxed-free object pointer it
				// returns is mapped to null when zero.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// Same pattern as the generic Current, with the non-generic method handle.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Runs once, before the first use of the class, so every handle the accessors read is set
		/// before they run. The class must be found and initialized first, because each later
		/// lookup is made against its class pointer.
		/// </summary>
		static _ShowInnIncorrectShrineTutorialInternal_d__500()
		{
			// The nested type is looked up by name under GameUI's class pointer, read from
			// Il2CppClassPointerStore, so that pointer has to be set already.
			Il2CppClassPointerStore<_ShowInnIncorrectShrineTutorialInternal_d__500>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "<ShowInnIncorrectShrineTutorialInternal>d__500");
			// Initializes the native class before any of its fields or methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowInnIncorrectShrineTutorialInternal_d__500>.NativeClassPtr);
			// Field lookups use the exact native names, angle brackets included; a name that does
			// not match gives no usable handle for the accessors.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowInnIncorrectShrineTutorialInternal_d__500>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowInnIncorrectShrineTutorialInternal_d__500>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowInnIncorrectShrineTutorialInternal_d__500>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, so each number must
			// match the native metadata that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowInnIncorrectShrineTutorialInternal_d__500>.NativeClassPtr, 100667038);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowInnIncorrectShrineTutorialInternal_d__500>.NativeClassPtr, 100667039);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowInnIncorrectShrineTutorialInternal_d__500>.NativeClassPtr, 100667040);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowInnIncorrectShrineTutorialInternal_d__500>.NativeClassPtr, 100667041);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowInnIncorrectShrineTutorialInternal_d__500>.NativeClassPtr, 100667042);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowInnIncorrectShrineTutorialInternal_d__500>.NativeClassPtr, 100667043);
		}

		/// <summary>
		/// Binds the wrapper to an existing native iterator pointer without calling the native
		/// constructor handle.
		/// </summary>
		public _ShowInnIncorrectShrineTutorialInternal_d__500(nint pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(287)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Dispose is forwarded to the native method with no arguments; a native exception is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70327, XrefRangeEnd = 70329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The native MoveNext returns its bool boxed, as an object pointer.
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields the address of the bool inside the box, which is then read. True
			// means a new Current is available; false means the iteration has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70329, XrefRangeEnd = 70334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Reset is forwarded like Dispose, and any native exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[ObfuscatedName("GameUI+<ShowKeyPickupModalInternal>d__415")]
	public sealed partial class _ShowKeyPickupModalInternal_d__415 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the keyName field. It is resolved by name in the static constructor, like the
		/// other field handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_keyName;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Follows the same order as the class above: find the nested class, initialize it, then
		/// resolve its fields and methods against it.
		/// </summary>
		static _ShowKeyPickupModalInternal_d__415()
		{
			Il2CppClassPointerStore<_ShowKeyPickupModalInternal_d__415>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "<ShowKeyPickupModalInternal>d__415");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowKeyPickupModalInternal_d__415>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowKeyPickupModalInternal_d__415>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowKeyPickupModalInternal_d__415>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowKeyPickupModalInternal_d__415>.NativeClassPtr, "<>4__this");
			// keyName is looked up by its plain name, without the angle-bracket prefix the state,
			// current and GameUI fields use.
			NativeFieldInfoPtr_keyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowKeyPickupModalInternal_d__415>.NativeClassPtr, "keyName");
			// Method tokens are distinct from those of the class above; each handle is bound to
			// its own token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowKeyPickupModalInternal_d__415>.NativeClassPtr, 100667044);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowKeyPickupModalInternal_d__415>.NativeClassPtr, 100667045);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowKeyPickupModalInternal_d__415>.NativeClassPtr, 100667046);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowKeyPickupModalInternal_d__415>.NativeClassPtr, 100667047);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowKeyPickupModalInternal_d__415>.NativeClassPtr, 100667048);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowKeyPickupModalInternal_d__415>.NativeClassPtr, 100667049);
		}

		/// <summary>
		/// Only passes the native pointer to the base wrapper.
		/// </summary>
		public _ShowKeyPickupModalInternal_d__415(IntPtr pointer) : base(pointer) { }

		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(287)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Forwards Dispose to the native iterator with no arguments, then rethrows any native
			// exception returned in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
