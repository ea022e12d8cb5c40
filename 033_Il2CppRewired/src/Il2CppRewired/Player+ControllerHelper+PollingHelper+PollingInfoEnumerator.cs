/*
 * Wraps a native enumerator over controller polling info so managed code can step it, read its
 * current item and reach its stored fields. Each method passes this object's native pointer to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception. It then converts the
 * raw result, either unboxing a bool, wrapping a struct, or fetching a pooled wrapper unless the
 * pointer is zero. Each property reads or writes a native field at this object's address plus that
 * field's offset, and reference fields are written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Runs the native MoveNext on this object and returns its result, which arrives as
				/// a boxed bool.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599943, XrefRangeEnd = 599969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe bool MoveNext()
				{
					// Called only for its check: it fails before the native call if this wrapper
					// holds no native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives any native exception pointer; zero means the call finished
					// normally.
					IntPtr intPtr = default(IntPtr);
					// The native method takes no arguments, so a null argument array is passed.
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
					// A nonzero exception pointer becomes a managed throw here, before the result
					// pointer is unboxed.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing gives the address of the value inside the native box, which is then
					// read as a bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
				}

				/// <summary>
				/// Invokes a native no-argument void method on this object; an exception is
				/// rethrown and there is no result to convert.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599969, XrefRangeEnd = 599972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe void Release()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OtpGZlANJwpNjdROehOtTxLabhVmB_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Typed Current: calls the native getter and builds a ControllerPollingInfo from
				/// the returned pointer, with no zero check, unlike the object-returning members.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentPollingInfo
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return new ControllerPollingInfo(intPtr3);
					}
				}

				/// <summary>
				/// Invokes the native explicit Reset with the same invoke-and-rethrow steps and no
				/// result.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599972, XrefRangeEnd = 599977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Untyped Current: a zero result gives null, otherwise the pool supplies the
				/// managed wrapper for that native object.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentItem
				{
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599977, XrefRangeEnd = 599980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						void** intPtr2 = null;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr4 = intPtr3;
						// For example, a returned pointer of 0 yields null without touching the
						// pool.
						return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4) : null;
					}
				}

				/// <summary>
				/// Calls the native typed GetEnumerator and wraps the returned enumerator, mapping
				/// zero to null.
				/// </summary>
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599980, XrefRangeEnd = 599982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr4) : null;
				}

				/// <summary>
				/// Untyped GetEnumerator, converted the same way to an IEnumerator wrapper or null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					void** intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					return (intPtr3 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4) : null;
				}

				/// <summary>
				/// Reads and writes a 32-bit int directly in native memory at this object's address
				/// plus the field offset, so a write lands in the native object itself.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						// The offset is fetched from the runtime on every access instead of being
						// kept in this wrapper.
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						return *(int*)(void*)ptr;
					}
					set
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
						*(int*)(void*)ptr = value;
					}
				}

				/// <summary>
				/// Read-only: boxes the struct at the field's address into a native object and
				/// wraps that box, so the result is not a pointer into this enumerator.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentInfo
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(infoFieldPtr));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
					}
				}

				/// <summary>
				/// Int field accessed by offset as with Index; both accessors use the same field
				/// handle.
				/// </summary>
				public unsafe int State
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId));
						return *(int*)(void*)ptr;
					}
					set
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreadId));
						*(int*)(void*)ptr = value;
					}
				}

				/// <summary>
				/// The getter reads the stored reference, maps zero to null and otherwise returns
				/// the pooled wrapper for that helper.
				/// </summary>
				public unsafe Player.ControllerHelper.PollingHelper Helper
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper));
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Player.ControllerHelper.PollingHelper>(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Writes through the GC write barrier so the native collector records the
						// new reference; the plain Il2CppObjectBaseToPtr accepts null, which
						// stores zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Helper)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// A stored CustomController list, read and written as a native reference in the
				/// same way as Helper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers3
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(controllersFieldPtr2));
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(controllersFieldPtr2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field with the same direct offset access; values written are not checked.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(countFieldPtr));
						return *(int*)(void*)ptr;
					}
					set
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(countFieldPtr));
						*(int*)(void*)ptr = value;
					}
				}

				/// <summary>
				/// Another int field read and written in place by offset.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
						return *(int*)(void*)ptr;
					}
					set
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
						*(int*)(void*)ptr = value;
					}
				}

				/// <summary>
				/// Holds a native polling-info enumerator; reads map zero to null and writes go
				/// through the write barrier, as with Helper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
						IntPtr intPtr = *(IntPtr*)(void*)ptr;
						return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Binds this wrapper to an existing native object at the given pointer; no native
				/// constructor is invoked.
				/// </summary>
				public PollingInfoEnumerator(IntPtr pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
