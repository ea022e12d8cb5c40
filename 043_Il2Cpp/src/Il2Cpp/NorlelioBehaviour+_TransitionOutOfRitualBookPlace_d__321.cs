/*
 * Exposes two native enumerator objects nested in NorlelioBehaviour to managed code through
 * wrappers that hold only a pointer. Each wrapper's static constructor resolves the nested native
 * class and runs its class initializer. It then caches the field and method info handles that
 * every later member depends on. MoveNext, Current, Reset and Dispose forward to native methods
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The field
 * properties read and write the native object's memory directly, at offsets taken from the cached
 * field handles. Object references come back as pooled wrappers, or as null for a zero pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2Cpp
{
    public partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
	{
		/// <summary>
		/// Wraps a native iterator object of NorlelioBehaviour by pointer. Every member calls into the
		/// native object, so this wrapper holds no iterator state of its own.
		/// </summary>
		[ObfuscatedName("NorlelioBehaviour+<TransitionOutOfRitualBookPlace>d__321")]
		public sealed class _TransitionOutOfRitualBookPlace_d__321 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info handles filled once by the static constructor; the properties below turn
			/// each into a byte offset on every access rather than caching the offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Method info handles resolved by metadata token in the static constructor and passed
			/// as the invoke target by the matching member below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Binds the wrapper to an existing native object at pointer; the native constructor is
			/// not run here, so the object's fields keep whatever the native side set.
			/// </summary>
			public _TransitionOutOfRitualBookPlace_d__321(IntPtr pointer) : base(pointer)
			{
			}
			
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				// The native method takes no arguments, so the argument array is null; the out
				// exception pointer is zero unless the native call threw.
				IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Converts a nonzero native exception into a managed throw, so a native failure
				// reaches the caller instead of being dropped.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90018, XrefRangeEnd = 90057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				// The native result comes back as a boxed Boolean object, not a raw bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// This check runs before the unbox, so a failed native call throws here and the
				// returned pointer is never dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the bool from the boxed object's payload; true means the native enumerator
				// produced another item, false means it has finished.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					// Calls the native generic-interface getter rather than reading the current
					// field directly, so whatever the native getter does applies.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer maps to null; otherwise Il2CppObjectPool returns a managed
					// wrapper for the native object, typed only as Il2CppSystem.Object.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90057, XrefRangeEnd = 90062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				// Whether Reset does anything is decided natively; a native throw is rethrown by
				// the next line as a managed exception.
				IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					// Uses the separate native getter for the non-generic interface, resolved from
					// its own token, rather than sharing the generic one.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}
			
			public unsafe int __1__state
			{
				get
				{
					// The field address is the native object's base pointer plus the field's byte
					// offset; for example, an offset of 16 reads the int at base + 16.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				// An int holds no object reference, so it is written straight into native memory
				// with no GC write barrier.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Computes the address of the field slot, which holds a pointer to the native
					// object rather than the object itself.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeFieldInfoPtr___2__current));
					// Dereferences the slot to get the stored object pointer; zero means no value
					// is stored.
					intPtr = *(IntPtr*)intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the native
					// garbage collector records the new reference, which a raw pointer write would
					// not do. The value may be null, which Il2CppObjectBaseToPtr turns into a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public unsafe NorlelioBehaviour __4__this
			{
				get
				{
					// Reads the pointer to the NorlelioBehaviour instance stored in this native
					// object, using the same slot-then-pointer read as __2__current.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeFieldInfoPtr___4__this));
					intPtr = *(IntPtr*)intPtr;
					// Returns a pooled NorlelioBehaviour wrapper, or null when the slot holds
					// zero.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlelioBehaviour>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier rule as above. Storing a different NorlelioBehaviour changes which
					// instance the native code later reads through this field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			static _TransitionOutOfRitualBookPlace_d__321()
			{
				// The nested name must match the native type exactly, and NorlelioBehaviour's class
				// pointer must already be set. If either is wrong, every lookup below runs against
				// a zero class.
				Il2CppClassPointerStore<NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "<TransitionOutOfRitualBookPlace>d__321");
				// Runs the native class's static initialization before any field or method handle
				// is taken from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321>.NativeClassPtr);
				// Fields are found by their exact native names, angle brackets included; a name
				// that does not match leaves the handle unusable for the offset lookups in the
				// properties.
				NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321>.NativeClassPtr, "<>1__state");
				NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321>.NativeClassPtr, "<>2__current");
				NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321>.NativeClassPtr, "<>4__this");
				// Methods are found by metadata token rather than by name, so each number must
				// match the loaded native metadata; the six tokens run consecutively in the order
				// the handles are declared.
				NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321>.NativeClassPtr, 100668174);
				NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321>.NativeClassPtr, 100668175);
				NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321>.NativeClassPtr, 100668176);
				NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321>.NativeClassPtr, 100668177);
				NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321>.NativeClassPtr, 100668178);
				NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._TransitionOutOfRitualBookPlace_d__321>.NativeClassPtr, 100668179);
			}
		}
		
		[ObfuscatedName("NorlelioBehaviour+<WaitForPlayerDetailsForMenu>d__284")]
		public sealed partial class _WaitForPlayerDetailsForMenu_d__284 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same handle layout as the previous wrapper, plus one more field handle for
			/// startTime; all of them are filled in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Binds to an existing native object by pointer, as in the first wrapper, without
			/// running the native constructor.
			/// </summary>
			public _WaitForPlayerDetailsForMenu_d__284(IntPtr pointer) : base(pointer)
			{
			}
			
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				// Dispose goes through the native method with no arguments; the check on the next
				// line turns a native exception into a managed one.
				IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90062, XrefRangeEnd = 90101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				// MoveNext returns a boxed Boolean; the exception check must come before the unbox
				// so that a failed call never reaches it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					// Returns null for a zero pointer, otherwise a pooled wrapper typed as
					// Il2CppSystem.Object.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 90101, XrefRangeEnd = 90106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				// Forwards Reset to the native object; any native exception surfaces as a managed
				// one on the next line.
				IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr exception;
					// Non-generic Current uses its own native method handle, distinct from the
					// generic getter above.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}
			
			public unsafe int __1__state
			{
				get
				{
					// Offset-based read of the int state field, with the offset taken fresh from
					// the field handle on each access.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				// Plain int store without a write barrier, because only object references need
				// one.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// Reads the object pointer held in the current slot; zero maps to null below.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeFieldInfoPtr___2__current));
					intPtr = *(IntPtr*)intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The object reference is stored through the GC write barrier; a null value
					// writes a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			static _WaitForPlayerDetailsForMenu_d__284()
			{
				// The type lookup depends on NorlelioBehaviour's class pointer and the exact nested
				// name, and must run before any field or method lookup.
				Il2CppClassPointerStore<NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioBehaviour>.NativeClassPtr, "<WaitForPlayerDetailsForMenu>d__284");
				// Native static initialization has to finish before the field and method handles
				// below are read from this class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284>.NativeClassPtr);
				NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284>.NativeClassPtr, "<>1__state");
				NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284>.NativeClassPtr, "<>2__current");
				NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284>.NativeClassPtr, "<>4__this");
				// Resolves the startTime field handle the same way as the three standard fields;
				// the name must match the native field exactly.
				NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284>.NativeClassPtr, "<startTime>5__2");
				// Tokens for this class follow directly after the previous wrapper's and are also
				// consecutive; each must match the loaded native metadata.
				NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284>.NativeClassPtr, 100668180);
				NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284>.NativeClassPtr, 100668181);
				NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284>.NativeClassPtr, 100668182);
				NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284>.NativeClassPtr, 100668183);
				NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284>.NativeClassPtr, 100668184);
				NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioBehaviour._WaitForPlayerDetailsForMenu_d__284>.NativeClassPtr, 100668185);
			}
		}
	}
}
