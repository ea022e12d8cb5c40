/*
 * Exposes two native IL2CPP objects to managed code: a cache object nested in ControllerHelper,
 * and PollingIterator, which yields ControllerPollingInfo values. Each wrapper holds a pointer to
 * its native object. Method calls go through il2cpp_runtime_invoke with an exception slot, which
 * RaiseExceptionIfNecessary turns into a managed exception. Field properties read and write native
 * memory directly at the field's offset, and reference fields are stored through the GC write
 * barrier. Native object pointers come back as pooled wrappers, and a zero pointer comes back as
 * null.
 */
#nullable enable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using System;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		[Serializable]
		public sealed partial class DelegateCache : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the static native field "&lt;&gt;9", which CachedInstance reads and
			/// writes; it is zero until the static constructor has run.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Handles of two more static fields of the native class, resolved by name in the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__23_0;

			private static readonly nint NativeFieldInfoPtr___9__23_1;

			/// <summary>
			/// Handle of the native constructor, resolved by metadata token rather than by name.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_HandleException_Internal_Void_Exception_0;

			private static readonly nint NativeMethodInfoPtr_HandleFailure_Internal_Void_Exception_0;

			static DelegateCache()
			{
				// The class pointer must be stored first, because every field and method lookup
				// below takes it as input.
				Il2CppClassPointerStore<DelegateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "kbpuOSNIlWMgpPzYDoyzVfgfIkrx");
				// Runs the native class initializer, so static field values exist before
				// CachedInstance reads them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__23_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__23_0");
				NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, "<>9__23_1");
				// These tokens refer to the native metadata currently loaded, so each must match
				// the method this wrapper is meant to call.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100668489);
				NativeMethodInfoPtr_HandleException_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100668490);
				NativeMethodInfoPtr_HandleFailure_Internal_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr, 100668491);
			}

			/// <summary>
			/// The chained constructor only allocates the native object. Its constructor body does
			/// not run until the invoke below.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe DelegateCache()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DelegateCache>.NativeClassPtr))
			{
				// The runtime writes a native exception pointer into this slot if the call throws.
				// A nonzero value is rethrown as a managed exception on the next line.
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601185, XrefRangeEnd = 601191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void HandleException(Il2CppSystem.Exception? A_1)
			{
				// Arguments go to the runtime as an array with one pointer slot per parameter. A
				// reference argument is passed as its native object pointer, and a null argument
				// becomes a zero pointer.
				void** obj = stackalloc void*[1];
				*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleException_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601191, XrefRangeEnd = 601197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void HandleFailure(Il2CppSystem.Exception? A_1)
			{
				// Same argument marshalling as HandleException, but it targets the second
				// handler's method handle.
				void** obj = stackalloc void*[1];
				*obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleFailure_Internal_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without allocating one or running its constructor.
			/// The parameterless constructor chains here after allocation.
			/// </summary>
			public DelegateCache(IntPtr pointer)
				: base(pointer)
			{
			}

			public static unsafe Player.ControllerHelper.DelegateCache? CachedInstance
			{
				get
				{
					// The runtime copies the static field's pointer into this local through its
					// address. Zero means the field is unset and maps to null.
					IntPtr val = IntPtr.Zero;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
					return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.DelegateCache>(val);
				}
				set
				{
					// Stores the wrapper's native pointer in the static field, so assigning null
					// clears it.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingIterator : Il2CppSystem.Object
			{
				/// <summary>
				/// Calls the native explicit IDisposable.Dispose on this iterator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600582, XrefRangeEnd = 600585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Calls the native MoveNext. As in the enumerator protocol, true means Current
				/// holds a new item and false means the sequence has ended.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600585, XrefRangeEnd = 600607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// The runtime returns the bool boxed. Unboxing gives a pointer to its payload,
					// which is read here.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
				}

				/// <summary>
				/// Invokes a private native method through its handle. It takes no arguments and
				/// returns nothing.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 600610, RefRangeEnd = 600611, XrefRangeStart = 600607, XrefRangeEnd = 600610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ResetState()
				{
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MKJeEvbNBPMNzhkxLZtHNKPAsNYx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public unsafe int PollingIndex
				{
					get
					{
						// Reads the int directly at the object address plus the field offset, with
						// no native call. The offset is looked up again on every access.
						return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byDRuZdCNNiVKpGOzdNKCJyGSkUTA));
					}
					set
					{
						*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_byDRuZdCNNiVKpGOzdNKCJyGSkUTA)) = value;
					}
				}

				public unsafe ControllerPollingInfo PollingInfo
				{
					get
					{
						// Computes the address of the struct field stored inline in the object.
						nint val = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ddwCHpcoUNFNPaJGVnqbOnvOHWxr);
						// Boxing copies the struct, so changing the returned value never writes
						// back into the iterator's field. The property has no setter.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, val));
					}
				}

				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IntPtr exception = IntPtr.Zero;
						// The generic Current getter runs in native code. Its result pointer is
						// wrapped as is, without the zero check used by the reference-typed
						// getters.
						IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return new ControllerPollingInfo(val);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600611, XrefRangeEnd = 600616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IntPtr exception = IntPtr.Zero;
					// Calls the native non-generic IEnumerator.Reset.
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				public unsafe Il2CppSystem.Object? CurrentItem
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600616, XrefRangeEnd = 600619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IntPtr exception = IntPtr.Zero;
						// The non-generic Current returns an object reference, which may be a
						// boxed ControllerPollingInfo. Zero maps to null below.
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr val = intPtr;
						return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600619, XrefRangeEnd = 600625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>? System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IntPtr exception = IntPtr.Zero;
					// Calls the native generic GetEnumerator and wraps the enumerator it returns,
					// or returns null on a zero pointer.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr val = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(val);
				}

				public unsafe int PollInterval
				{
					get
					{
						// Direct int field read at the field offset, done the same way as
						// PollingIndex.
						return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xIuCJVWTyLYjRvnMoxBLZbYnbZG));
					}
					set
					{
						*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xIuCJVWTyLYjRvnMoxBLZbYnbZG)) = value;
					}
				}

				public unsafe int RetryCount
				{
					get
					{
						// Direct int field read and write, with no native call and no range check
						// on the stored value.
						return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dalFEAkKGsNZPtZMLeEKymbEFoAl));
					}
					set
					{
						*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dalFEAkKGsNZPtZMLeEKymbEFoAl)) = value;
					}
				}

				public unsafe int PollState
				{
					get
					{
						// Direct int field access. Any int can be written, and nothing here checks
						// it against the values the native MoveNext expects.
						return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aEqSksapgOWJBoeioKDivUjBMUsh));
					}
					set
					{
						*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aEqSksapgOWJBoeioKDivUjBMUsh)) = value;
					}
				}

				public unsafe Player.ControllerHelper.PollingHelper? Helper
				{
					get
					{
						// Loads the raw object pointer stored in the reference field and wraps it,
						// or returns null when it is zero.
						IntPtr val = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YNUoIRBeKKtCEtSjZtrjopJcIRch));
						return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(val);
					}
					set
					{
						nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtr(value);
						// Stores the pointer through the write barrier so the garbage collector
						// sees the new reference. Assigning null writes zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YNUoIRBeKKtCEtSjZtrjopJcIRch), (IntPtr)val2);
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>? PollingEnumerator
				{
					get
					{
						// Same reference-field read as Helper, but typed as the generic
						// enumerator.
						IntPtr val = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dwFeZATvUzfWuSLJUUkvFYGGxjOv));
						return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(val);
					}
					set
					{
						nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr val2 = IL2CPP.Il2CppObjectBaseToPtr(value);
						// Reference write through the GC write barrier, as in the Helper setter.
						IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dwFeZATvUzfWuSLJUUkvFYGGxjOv), (IntPtr)val2);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator? System_Collections_IEnumerable_GetEnumerator()
				{
					IntPtr exception = IntPtr.Zero;
					// Calls the native non-generic IEnumerable.GetEnumerator and wraps its result,
					// or returns null on a zero pointer.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr val = intPtr;
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
				}

				/// <summary>
				/// Wraps an existing native iterator pointer. No constructor for PollingIterator
				/// allocates a native object.
				/// </summary>
				public PollingIterator(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
