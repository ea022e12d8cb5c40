/*
 * Wraps two native coroutine-style objects nested inside Survival, one carrying a duration, a
 * PlayableDirector and a debug flag and the other carrying only its state, current value and
 * owner. Each wrapper reaches its native fields by adding an offset, looked up by field name, to
 * the object's native address. It runs its MoveNext, Reset, Dispose and Current members by passing
 * method handles, resolved by metadata token, to il2cpp_runtime_invoke. Each wrapper's static
 * constructor fills these handles before any member runs. Native exceptions come back as pointers
 * and are rethrown as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp
{
	public partial class Survival : GlobalEventListener
	{
		public sealed partial class _DelayEndingDirector_d__242 : Il2CppSystem.Object
		{
			/// <summary>
			/// The getter and setter both find the field's address from this object's native base
			/// plus an offset resolved at each access, and copy the raw four bytes with no range
			/// check, so any int can be stored.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The NotNull conversion throws when this wrapper holds no native object, so
					// no zero base address reaches the offset arithmetic below.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Field address is base plus offset: with a base of 0x1000 and an offset of
					// 0x10, the int is read at 0x1010.
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)fieldPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Holds the value the enumerator currently yields, as a reference into native memory
			/// rather than an inline value.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)fieldPtr;
					// A zero pointer comes back as null; any other pointer is turned into a
					// managed wrapper by the object pool instead of being returned raw.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					// Reference stores go through the garbage collector's write barrier rather
					// than a plain pointer write so the collector sees the new reference; the
					// non-NotNull conversion lets a null value store zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A raw four-byte float copied to and from the native field without conversion or
			/// validation.
			/// </summary>
			public unsafe float duration
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
					return *(float*)fieldPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
					*(float*)fieldPtr = value;
				}
			}

			/// <summary>
			/// The getter maps the stored native pointer to a Unity PlayableDirector wrapper, or to
			/// null when the field is zero.
			/// </summary>
			public unsafe PlayableDirector director
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director);
					IntPtr intPtr2 = *(IntPtr*)fieldPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayableDirector>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_director);
					// Assigning null writes a zero pointer through the write barrier, and the
					// getter then returns null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The native bool occupies one byte.
			/// </summary>
			public unsafe bool debug
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug);
					// Any nonzero byte reads as true, so a stored 2 is still true.
					return *(byte*)fieldPtr != 0;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug);
					*(byte*)fieldPtr = (byte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Reference back to the owning Survival instance, read and written with the same null
			/// mapping and write barrier as the other reference fields.
			/// </summary>
			public unsafe Survival __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)fieldPtr;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Survival>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field and method handles, assigned once in the static constructor; every
			/// property and method below depends on them being set first.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr_duration;
			private static readonly nint NativeFieldInfoPtr_director;
			private static readonly nint NativeFieldInfoPtr_debug;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs once before first use of this type: the class pointer comes first because every
			/// later lookup takes it, and class initialization runs before any field or method
			/// handle is fetched.
			/// </summary>
			static _DelayEndingDirector_d__242()
			{
				// The nested class is found by its native name under Survival's class pointer; the
				// native name keeps angle brackets that the wrapper's own name replaces with
				// underscores.
				Il2CppClassPointerStore<_DelayEndingDirector_d__242>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Survival>.NativeClassPtr, "<DelayEndingDirector>d__242");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayEndingDirector_d__242>.NativeClassPtr);
				// Field handles are looked up by their exact native names, so a renamed native
				// field would leave the handle unresolved.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEndingDirector_d__242>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEndingDirector_d__242>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEndingDirector_d__242>.NativeClassPtr, "duration");
				NativeFieldInfoPtr_director = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEndingDirector_d__242>.NativeClassPtr, "director");
				NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEndingDirector_d__242>.NativeClassPtr, "debug");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEndingDirector_d__242>.NativeClassPtr, "<>4__this");
				// Methods are resolved by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEndingDirector_d__242>.NativeClassPtr, 100669342);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEndingDirector_d__242>.NativeClassPtr, 100669343);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEndingDirector_d__242>.NativeClassPtr, 100669344);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEndingDirector_d__242>.NativeClassPtr, 100669345);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEndingDirector_d__242>.NativeClassPtr, 100669346);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEndingDirector_d__242>.NativeClassPtr, 100669347);
			}

			/// <summary>
			/// Calls the native Dispose with a null argument array, since it takes no parameters,
			/// and rethrows any exception the call reports.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arg = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				// A nonzero exception pointer becomes a managed exception here; on zero the method
				// just returns.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110407, XrefRangeEnd = 110413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arg = null;
				// The native call returns its bool boxed, so the result has to be unboxed before
				// it can be read.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unboxed data is one byte, and any nonzero value means true; by the
				// enumerator contract, false means the sequence has ended.
				return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr) != 0;
			}

			/// <summary>
			/// Current as seen through the generic object enumerator interface, fetched by a native
			/// call rather than by reading the current field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr arg = default(IntPtr);
					IntPtr* arg2 = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, out arg);
					Il2CppException.RaiseExceptionIfNecessary(arg);
					// A zero result maps to null, as in the field getters.
					return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
				}
			}

			/// <summary>
			/// Delegates to the native Reset, and whatever that implementation throws comes back
			/// through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110413, XrefRangeEnd = 110418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arg = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Current as seen through the non-generic enumerator interface, with the same invoke,
			/// exception and null handling as the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr arg = default(IntPtr);
					IntPtr* arg2 = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, out arg);
					Il2CppException.RaiseExceptionIfNecessary(arg);
					return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
				}
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no new native object is
			/// created here.
			/// </summary>
			public _DelayEndingDirector_d__242(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		[ObfuscatedName("Survival+<ForceEndGame>d__244")]
		public sealed partial class _ForceEndGame_d__244 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the three native fields this enumerator has; unlike the previous class,
			/// it has no duration, director or debug field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles filled by token in the static constructor and passed to
			/// il2cpp_runtime_invoke by the members below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The native int state field, read and written at base plus offset with no validation.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)fieldPtr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)fieldPtr = value;
				}
			}

			/// <summary>
			/// Current-value reference field; zero reads as null, and writes go through the write
			/// barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)fieldPtr;
					// The object pool gives a managed wrapper for the native pointer, and zero
					// maps to null.
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					// A null value stores zero through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The class pointer is set and initialized before the field and method lookups that
			/// depend on it.
			/// </summary>
			static _ForceEndGame_d__244()
			{
				// Looked up as a nested type of Survival by its native name, angle brackets
				// included.
				Il2CppClassPointerStore<_ForceEndGame_d__244>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Survival>.NativeClassPtr, "<ForceEndGame>d__244");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ForceEndGame_d__244>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ForceEndGame_d__244>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ForceEndGame_d__244>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ForceEndGame_d__244>.NativeClassPtr, "<>4__this");
				// Method handles come from metadata tokens, in the same way as for the first
				// class.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ForceEndGame_d__244>.NativeClassPtr, 100669348);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ForceEndGame_d__244>.NativeClassPtr, 100669349);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ForceEndGame_d__244>.NativeClassPtr, 100669350);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ForceEndGame_d__244>.NativeClassPtr, 100669351);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ForceEndGame_d__244>.NativeClassPtr, 100669352);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ForceEndGame_d__244>.NativeClassPtr, 100669353);
			}

			/// <summary>
			/// Native Dispose with no arguments, rethrowing any reported exception.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arg = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator; its result is the first byte of the unboxed return,
			/// and any nonzero byte means true.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110418, XrefRangeEnd = 110421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arg = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The unboxed bool byte: nonzero is true, and false means the sequence has ended.
				return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr) != 0;
			}

			/// <summary>
			/// Generic Current fetched by a native call; a zero pointer maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr arg = default(IntPtr);
					IntPtr* arg2 = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, out arg);
					Il2CppException.RaiseExceptionIfNecessary(arg);
					return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
				}
			}

			/// <summary>
			/// Native Reset, with any native exception rethrown as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110421, XrefRangeEnd = 110426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* arg = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current, handled the same way as the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr arg = default(IntPtr);
					IntPtr* arg2 = null;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, out arg);
					Il2CppException.RaiseExceptionIfNecessary(arg);
					return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native object pointer without allocating one.
			/// </summary>
			public _ForceEndGame_d__244(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
