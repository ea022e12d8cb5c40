/*
 * Exposes a native InputDeviceManager object from the IL2CPP runtime to managed C# code: it reads
 * and writes its reference fields and forwards its method calls into the runtime. Every member
 * first resolves this wrapper's native object pointer. Field accessors add a per-field offset that
 * the runtime reports to that pointer, while methods go through il2cpp_runtime_invoke with a
 * method-info handle. Native results and field values come back as raw pointers, which are turned
 * into managed wrappers through Il2CppObjectPool, with a zero pointer becoming null. Any exception
 * raised on the native side is rethrown as a managed exception once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp
{
	public partial class InputDeviceManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Getting or setting this property reads or writes the native object's field directly, so
		/// changes are seen at once by native code that uses the same object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RewiredInputProxy> ChildEntries
		{
			get
			{
				// The slot address is the object's base address plus the field offset the runtime
				// reports for NativeFieldInfoPtr_ChildEntries; for example, an object at 0x1000
				// with offset 0x18 gives a slot at 0x1018.
				void* ptr = (void*)((ulong)((long)Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.NativeFieldInfoPtr_ChildEntries))));
				// The slot holds a reference, so a pointer-sized read yields the address of the
				// referenced native list, or zero.
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<RewiredInputProxy> result;
				// A zero slot means the native field is unset, and it is returned as null rather
				// than wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The object pool gives a managed wrapper for the native list pointer, so
					// callers work with the list through the interop type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RewiredInputProxy>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier rather than a plain pointer store,
				// so the runtime's collector learns of the new reference. Assigning null stores a
				// zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.NativeFieldInfoPtr_ChildEntries))))), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and barrier-based write as ChildEntries, but against the
		/// NativeFieldInfoPtr_Entries field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<RewiredInputProxy> Entries
		{
			get
			{
				void* ptr = (void*)((ulong)((long)Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.NativeFieldInfoPtr_Entries))));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<RewiredInputProxy> result;
				// An unset native field comes back as null, so callers must check before
				// iterating.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RewiredInputProxy>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.NativeFieldInfoPtr_Entries))))), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a read-only collection wrapper over RewiredInputProxy items, read and written by
		/// the same offset-and-barrier pattern as the list fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<RewiredInputProxy> ReadOnlyEntries
		{
			get
			{
				void* ptr = (void*)((ulong)((long)Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.NativeFieldInfoPtr_ReadOnlyEntries))));
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<RewiredInputProxy> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<RewiredInputProxy>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.NativeFieldInfoPtr_ReadOnlyEntries))))), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native InputProfile reference; a zero slot maps to null in the same
		/// way as the collection fields.
		/// </summary>
		public unsafe InputProfile Options
		{
			get
			{
				void* ptr = (void*)((ulong)((long)Il2CppObjectBaseToPtrNotNull(this)) + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.NativeFieldInfoPtr_Options))));
				IntPtr intPtr = *(IntPtr*)ptr;
				InputProfile result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputProfile>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(InputDeviceManager.NativeFieldInfoPtr_Options))))), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The attributes carry scan metadata only; the method body does not read them.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 678285, RefRangeEnd = 678286, XrefRangeStart = 678263, XrefRangeEnd = 678285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidOne()
		{
			// Resolving the pointer up front makes the call fail early in managed code if this
			// wrapper cannot give a native object.
			Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception pointer into this out-value; it stays zero
			// when the call completes normally.
			IntPtr intPtr = IntPtr.Zero;
			// The null argument pointer passes no parameters, matching a native method that takes
			// none.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_InvokeNativeVoidOne_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A non-zero exception pointer is turned into a thrown managed exception here, so
			// native failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same parameterless, result-less invoke pattern as InvokeNativeVoidOne, against its own
		/// method-info handle.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 678292, RefRangeEnd = 678296, XrefRangeStart = 678289, XrefRangeEnd = 678292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidTwo()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_InvokeNativeVoidTwo_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 678310, RefRangeEnd = 678317, XrefRangeStart = 678296, XrefRangeEnd = 678310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidThree()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_InvokeNativeVoidThree_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678332, XrefRangeEnd = 678333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidFour()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_InvokeNativeVoidFour_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Like the other parameterless calls, any effect of this method happens on the native
		/// side.
		/// </summary>
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678347, RefRangeEnd = 678357, XrefRangeStart = 678333, XrefRangeEnd = 678347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidFive()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_InvokeNativeVoidFive_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678357, XrefRangeEnd = 678359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidSix()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_InvokeNativeVoidSix_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 678381, RefRangeEnd = 678385, XrefRangeStart = 678359, XrefRangeEnd = 678381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidSeven()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_InvokeNativeVoidSeven_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678385, XrefRangeEnd = 678401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidEight()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_InvokeNativeVoidEight_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 678495, RefRangeEnd = 678496, XrefRangeStart = 678401, XrefRangeEnd = 678495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidNine()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_InvokeNativeVoidNine_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 678590, RefRangeEnd = 678591, XrefRangeStart = 678496, XrefRangeEnd = 678590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidTen()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_InvokeNativeVoidTen_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a single reference argument to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678591, XrefRangeEnd = 678600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyItem(ConfigurationStore.ValueItem item)
		{
			Il2CppObjectBaseToPtrNotNull(this);
			// The runtime expects an array of argument pointers; one stack slot holds the item's
			// native object pointer, and a null item passes zero.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_ApplyItem_Private_Void_ValueItem_0, Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678600, XrefRangeEnd = 678606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ConfigurationStore ResolveItem(ConfigurationStore.ValueItem item)
		{
			// Static call: it builds the one-slot argument array the same way as ApplyItem but has
			// no instance.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IntPtr.Zero;
			// A zero instance pointer is passed because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_ResolveItem_Private_Static_ConfigurationStore_ValueItem_0, (IntPtr)0, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ConfigurationStore result;
			// A zero result means the native method returned null; otherwise the pointer is
			// wrapped through the object pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ConfigurationStore>(intPtr3);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 678648, RefRangeEnd = 678649, XrefRangeStart = 678606, XrefRangeEnd = 678648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidEleven()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_InvokeNativeVoidEleven_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 678660, RefRangeEnd = 678662, XrefRangeStart = 678649, XrefRangeEnd = 678660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InvokeNativeVoidTwelve()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_InvokeNativeVoidTwelve_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same invoke pattern as the other parameterless calls, with no scan attribute
		/// attached.
		/// </summary>
		[CallerCount(0)]
		public unsafe void InvokeNativeVoidThirteen()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_InvokeNativeVoidThirteen_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual on the managed side, but the body invokes one fixed method-info handle directly
		/// rather than looking up an override on the object's runtime type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678707, XrefRangeEnd = 678711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the other methods, this call dispatches virtually inside the runtime.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 678712, RefRangeEnd = 678715, XrefRangeStart = 678711, XrefRangeEnd = 678712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Finalize()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_object_get_virtual_method resolves the Finalize implementation for the
			// object's actual runtime class, so an override in a native subclass runs instead of
			// the base method.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), InputDeviceManager.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a value-type result, which the runtime hands back boxed.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsActive()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InputDeviceManager.NativeMethodInfoPtr_IsActive_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the raw boolean stored in the box. One byte is read, and
			// any non-zero value counts as true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It does not allocate or construct
		/// a new native InputDeviceManager.
		/// </summary>
		public InputDeviceManager(IntPtr pointer) : base(pointer)
		{
		}
	}
}
