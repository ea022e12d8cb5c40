/*
 * Lets managed code read and drive three native enumerator objects nested in GameUI. Each
 * wrapper's static constructor finds its native class by nested name under GameUI and initializes
 * it. It then caches field-info handles, and for the first and third wrappers also method-info
 * handles. The properties add a field's runtime offset to the object's native address and read or
 * write memory there. The methods call the native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The cached handles are static and shared by every
 * instance, and C# runs the static constructor before the first instance or static member is used,
 * so they are set before any property or method runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class GameUI : GlobalEventListener
{
	/// <summary>
	/// Exposes the native enumerator's state integer, current value, owning GameUI and three float
	/// fields, plus wrappers for MoveNext, both Current getters, Reset and Dispose. No value is
	/// copied into the wrapper, so every read sees the native object as it is at that moment.
	/// </summary>
	[ObfuscatedName("GameUI+<ShowGoatCount>d__404")]
	public sealed class _ShowGoatCount_d__404 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handle for the native state integer; the offset is fetched from this handle
		/// on every access rather than being stored.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_fadeInOutDuration;

		private static readonly nint NativeFieldInfoPtr_delay;

		private static readonly nint NativeFieldInfoPtr_duration;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method-info handles, each passed by its matching wrapper below as the method to run in
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's native address plus the field offset; an
				// object at 4096 with offset 16 puts the int at 4112, read directly with no
				// invoke.
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				// Writes in place; a plain store is enough because an int holds no object
				// reference for the collector to track.
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The field holds a raw native reference; zero maps to null, and any other value
				// is handed to Il2CppObjectPool for a managed wrapper.
				nint intPtr = *(nint*)(void*)num;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Stores through the GC write barrier, passing the owner's address, so the IL2CPP
				// collector records the new reference; the raw writes used for the int and float
				// fields would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num2, Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameUI __4__this
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Same zero-to-null mapping as the current value, but the pool returns a GameUI
				// wrapper.
				nint intPtr = *(nint*)(void*)num;
				GameUI result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GameUI>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The owner reference is also written through the write barrier, for the same
				// reason as the current value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num2, Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float fadeInOutDuration
		{
			get
			{
				// The float fields use the same offset-and-dereference pattern as the state field;
				// fadeInOutDuration, delay and duration differ only in which handle supplies the
				// offset.
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInOutDuration);
				return *(float*)(void*)num;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeInOutDuration);
				*(float*)(void*)num = value;
			}
		}

		public unsafe float delay
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
				return *(float*)(void*)num;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
				*(float*)(void*)num = value;
			}
		}

		public unsafe float duration
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				return *(float*)(void*)num;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
				*(float*)(void*)num = value;
			}
		}

		static _ShowGoatCount_d__404()
		{
			// The native class is found by nested name under GameUI's class pointer, so that
			// pointer must already be set; the result goes into the shared store that every lookup
			// below reads.
			Il2CppClassPointerStore<_ShowGoatCount_d__404>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "<ShowGoatCount>d__404");
			// Runs the native class initializer before any field or method handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowGoatCount_d__404>.NativeClassPtr);
			// Fields are looked up by their native names, including angle-bracket names that are
			// not valid C# identifiers, which is why the properties carry altered names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGoatCount_d__404>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGoatCount_d__404>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGoatCount_d__404>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_fadeInOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGoatCount_d__404>.NativeClassPtr, "fadeInOutDuration");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGoatCount_d__404>.NativeClassPtr, "delay");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowGoatCount_d__404>.NativeClassPtr, "duration");
			// Methods are looked up by metadata token rather than by name, and each handle is
			// stored in the field named for that method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowGoatCount_d__404>.NativeClassPtr, 100667026);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowGoatCount_d__404>.NativeClassPtr, 100667027);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowGoatCount_d__404>.NativeClassPtr, 100667028);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowGoatCount_d__404>.NativeClassPtr, 100667029);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowGoatCount_d__404>.NativeClassPtr, 100667030);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowGoatCount_d__404>.NativeClassPtr, 100667031);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native constructor
		/// runs, so the fields keep the values the native side holds.
		/// </summary>
		public _ShowGoatCount_d__404(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no arguments, so the argument pointer is null; an exception
			// raised natively comes back in exc and RaiseExceptionIfNecessary rethrows it on the
			// managed side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70312, XrefRangeEnd = 70314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// The native bool comes back boxed.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as a
			// bool; true means the enumerator advanced and Current holds a new value, and false
			// means it has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the __2__current property, this invokes the native getter instead of
				// reading the field directly, so any logic in that getter runs.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero result maps to null, and any other result is wrapped through the object
				// pool.
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70314, XrefRangeEnd = 70319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native Reset with the same exception path as Dispose; whatever the
			// native Reset does, or throws, reaches the caller.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				// The non-generic Current takes the same invoke, null-mapping and wrapping path as
				// the generic one, through its own method handle.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}

	public sealed partial class _ShowFocusInnWebTutorial_d__474 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the second enumerator, which has no method handles; this wrapper reads
		/// and writes its state, current value and owner but has nothing here that advances it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;

		static _ShowFocusInnWebTutorial_d__474()
		{
			// Follows the same order as the first wrapper: nested class by name, class
			// initialization, then field lookups.
			Il2CppClassPointerStore<_ShowFocusInnWebTutorial_d__474>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "<ShowFocusInnWebTutorial>d__474");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowFocusInnWebTutorial_d__474>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowFocusInnWebTutorial_d__474>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowFocusInnWebTutorial_d__474>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowFocusInnWebTutorial_d__474>.NativeClassPtr, "<>4__this");
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public _ShowFocusInnWebTutorial_d__474(IntPtr pointer) : base(pointer) { }

		public unsafe int __1__state
		{
			get
			{
				// Same offset-and-dereference read as the first wrapper, but through this class's
				// own field handle.
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)num = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// A zero pointer becomes null; any other value is resolved through the object
				// pool.
				nint intPtr = *(nint*)(void*)num;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Goes through the GC write barrier so the collector sees the stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num2, Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameUI __4__this
		{
			get
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The owning GameUI is read as a raw reference and wrapped, or null when zero.
				nint intPtr = *(nint*)(void*)num;
				GameUI result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GameUI>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The owner is written through the write barrier, like the current value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num2, Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("GameUI+<ShowHidingPlayerFoundTutorialInternal>d__522")]
	public sealed partial class _ShowHidingPlayerFoundTutorialInternal_d__522 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the third enumerator, which has the same state, current and owner fields as
		/// the others; Dispose and MoveNext get managed wrappers here.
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

		static _ShowHidingPlayerFoundTutorialInternal_d__522()
		{
			// Lookups use this class's own nested name and tokens, so its handles can't be mixed
			// with the first wrapper's even where field and method names match.
			Il2CppClassPointerStore<_ShowHidingPlayerFoundTutorialInternal_d__522>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "<ShowHidingPlayerFoundTutorialInternal>d__522");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ShowHidingPlayerFoundTutorialInternal_d__522>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowHidingPlayerFoundTutorialInternal_d__522>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowHidingPlayerFoundTutorialInternal_d__522>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ShowHidingPlayerFoundTutorialInternal_d__522>.NativeClassPtr, "<>4__this");
			// The method handles are resolved by token, each stored in the field named for that
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHidingPlayerFoundTutorialInternal_d__522>.NativeClassPtr, 100667032);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHidingPlayerFoundTutorialInternal_d__522>.NativeClassPtr, 100667033);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHidingPlayerFoundTutorialInternal_d__522>.NativeClassPtr, 100667034);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHidingPlayerFoundTutorialInternal_d__522>.NativeClassPtr, 100667035);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHidingPlayerFoundTutorialInternal_d__522>.NativeClassPtr, 100667036);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ShowHidingPlayerFoundTutorialInternal_d__522>.NativeClassPtr, 100667037);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// Same invoke-and-rethrow path as the first wrapper's Dispose, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70319, XrefRangeEnd = 70322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// MoveNext is invoked natively and the boxed bool result is kept for unboxing.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the result the same way as the first wrapper: true means another step was
			// produced and false means the sequence is done.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
