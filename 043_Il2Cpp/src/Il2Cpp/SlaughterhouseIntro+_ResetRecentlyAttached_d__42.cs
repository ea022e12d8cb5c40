/*
 * Wraps two native iterator objects nested in SlaughterhouseIntro so that managed code can drive
 * them and read their fields. Each wrapper's static constructor first finds its native nested
 * class by name under the SlaughterhouseIntro class pointer and initializes it. It then caches
 * handles to that class's fields and methods, and every accessor depends on those handles. Field
 * properties read and write native memory at the field's offset, and object-valued writes go
 * through the garbage collector's write barrier. Method wrappers call into the native runtime with
 * no arguments, rethrow any native exception as a managed one, and turn the result into a managed
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2Cpp
{
	public partial class SlaughterhouseIntro : EntityEventListener<IIntroState>
	{
		/// <summary>
		/// Managed view of one native iterator instance, addressed through the pointer held by the
		/// Il2CppSystem.Object base; it holds no managed state of its own beyond the static
		/// handles.
		/// </summary>
		[ObfuscatedName("SlaughterhouseIntro+<ResetRecentlyAttached>d__42")]
		public sealed class _ResetRecentlyAttached_d__42 : Il2CppSystem.Object
		{
			/// <summary>
			/// Iterator state as a raw int, read and written at the native field offset looked up
			/// on every access; a plain int needs no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ResetRecentlyAttached_d__42.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ResetRecentlyAttached_d__42.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value the iterator last produced, stored in the native object as an object
			/// reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ResetRecentlyAttached_d__42.NativeFieldInfoPtr___2__current));
					// A zero pointer means no current value and yields null; otherwise the pool
					// supplies a managed wrapper for the native object.
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a
					// direct pointer write, so the native garbage collector is told about the new
					// reference it must track.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ResetRecentlyAttached_d__42.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the SlaughterhouseIntro instance that owns this iterator, read and
			/// written with the same null and write-barrier rules as the current value.
			/// </summary>
			public unsafe SlaughterhouseIntro __4__this
			{
				get
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ResetRecentlyAttached_d__42.NativeFieldInfoPtr___4__this));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<SlaughterhouseIntro>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ResetRecentlyAttached_d__42.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs once before any member is used. The class pointer must be stored first because
			/// each later lookup takes it as input, and the class is initialized before its members
			/// are resolved. Field names are the native ones, angle brackets included.
			/// </summary>
			static _ResetRecentlyAttached_d__42()
			{
                Il2CppClassPointerStore<_ResetRecentlyAttached_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "<ResetRecentlyAttached>d__42");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ResetRecentlyAttached_d__42>.NativeClassPtr);
                _ResetRecentlyAttached_d__42.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetRecentlyAttached_d__42>.NativeClassPtr, "<>1__state");
                _ResetRecentlyAttached_d__42.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetRecentlyAttached_d__42>.NativeClassPtr, "<>2__current");
                _ResetRecentlyAttached_d__42.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ResetRecentlyAttached_d__42>.NativeClassPtr, "<>4__this");
                // Method handles are found by token within the class, not by name.
                _ResetRecentlyAttached_d__42.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetRecentlyAttached_d__42>.NativeClassPtr, 100669013);
                _ResetRecentlyAttached_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetRecentlyAttached_d__42>.NativeClassPtr, 100669014);
                _ResetRecentlyAttached_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetRecentlyAttached_d__42>.NativeClassPtr, 100669015);
                _ResetRecentlyAttached_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetRecentlyAttached_d__42>.NativeClassPtr, 100669016);
                _ResetRecentlyAttached_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetRecentlyAttached_d__42>.NativeClassPtr, 100669017);
                _ResetRecentlyAttached_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ResetRecentlyAttached_d__42>.NativeClassPtr, 100669018);
			}

			/// <summary>
			/// Forwards Dispose to the native object with no arguments; the out value carries a
			/// native exception pointer, and a non-zero one is rethrown as a managed exception.
			/// </summary>
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(287)]
			public unsafe void System_IDisposable_Dispose()
			{
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(_ResetRecentlyAttached_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs one step of the native iterator. The check for a native exception comes before
			/// the unbox, so a failing step throws before the result pointer is read; the boxed
			/// native bool is then unboxed and dereferenced.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107930, XrefRangeEnd = 107933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ResetRecentlyAttached_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Asks the native getter for the current value instead of reading the stored field, so
			/// any logic in that getter runs; a zero result becomes null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					nint intPtr;
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ResetRecentlyAttached_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards Reset to the native object, and any exception it raises surfaces here as a
			/// managed exception.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107933, XrefRangeEnd = 107938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(_ResetRecentlyAttached_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic form of the current value, obtained through its own native getter with
			/// the same null mapping.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					nint intPtr;
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ResetRecentlyAttached_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps a native object that already exists at the given pointer; no native iterator
			/// is created here.
			/// </summary>
			public _ResetRecentlyAttached_d__42(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handles are resolved once in the static constructor, while the byte offsets
			/// derived from them are fetched again on each property access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles, also fixed by the static constructor, are passed to
			/// il2cpp_runtime_invoke by the wrappers above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		[ObfuscatedName("SlaughterhouseIntro+<SpawnIntroPigs>d__45")]
		public sealed partial class _SpawnIntroPigs_d__45 : Il2CppSystem.Object
		{
			/// <summary>
			/// Second wrapper, for another native iterator of SlaughterhouseIntro, built on the
			/// same pattern; this state int is likewise read and written in place at its native
			/// offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnIntroPigs_d__45.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnIntroPigs_d__45.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last produced value, read as null when the stored pointer is zero and written
			/// through the garbage collector write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnIntroPigs_d__45.NativeFieldInfoPtr___2__current));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SpawnIntroPigs_d__45.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The class pointer is found by name under SlaughterhouseIntro and initialized before
			/// any field or method lookup. Four field handles are resolved, one more than the first
			/// wrapper.
			/// </summary>
			static _SpawnIntroPigs_d__45()
			{
                Il2CppClassPointerStore<_SpawnIntroPigs_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr, "<SpawnIntroPigs>d__45");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnIntroPigs_d__45>.NativeClassPtr);
                _SpawnIntroPigs_d__45.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnIntroPigs_d__45>.NativeClassPtr, "<>1__state");
                _SpawnIntroPigs_d__45.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnIntroPigs_d__45>.NativeClassPtr, "<>2__current");
                _SpawnIntroPigs_d__45.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnIntroPigs_d__45>.NativeClassPtr, "<>4__this");
                _SpawnIntroPigs_d__45.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnIntroPigs_d__45>.NativeClassPtr, "<i>5__2");
                // Method handles for this class are resolved by their own tokens, separate from
                // those of the first wrapper.
                _SpawnIntroPigs_d__45.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnIntroPigs_d__45>.NativeClassPtr, 100669019);
                _SpawnIntroPigs_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnIntroPigs_d__45>.NativeClassPtr, 100669020);
                _SpawnIntroPigs_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnIntroPigs_d__45>.NativeClassPtr, 100669021);
                _SpawnIntroPigs_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnIntroPigs_d__45>.NativeClassPtr, 100669022);
                _SpawnIntroPigs_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnIntroPigs_d__45>.NativeClassPtr, 100669023);
                _SpawnIntroPigs_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnIntroPigs_d__45>.NativeClassPtr, 100669024);
			}

			/// <summary>
			/// Native Dispose with no arguments; a native exception is rethrown as a managed one.
			/// </summary>
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(287)]
			public unsafe void System_IDisposable_Dispose()
			{
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(_SpawnIntroPigs_d__45.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// One native iteration step, with the exception checked before the boxed bool result
			/// is unboxed and read.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107938, XrefRangeEnd = 107980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				nint intPtr;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_SpawnIntroPigs_d__45.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current value taken from the native generic getter; a zero pointer maps to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					nint intPtr;
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_SpawnIntroPigs_d__45.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards Reset to the native iterator and rethrows any native exception.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 107980, XrefRangeEnd = 107985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint intPtr;
				IL2CPP.il2cpp_runtime_invoke(_SpawnIntroPigs_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic current value, taken from its own native getter with zero mapped to
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					nint intPtr;
					nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(_SpawnIntroPigs_d__45.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native iterator at the given pointer.
			/// </summary>
			public _SpawnIntroPigs_d__45(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handle for the state int; the static constructor sets it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the native field named with angle brackets and a numeric suffix; like the
			/// others, it is set once in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Method handles for this class, each set once in the static constructor before any
			/// wrapper method runs.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
