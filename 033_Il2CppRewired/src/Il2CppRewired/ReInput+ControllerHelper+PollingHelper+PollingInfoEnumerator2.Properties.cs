/*
 * Wraps two nested native IL2CPP classes so managed code can reach their methods and fields
 * through raw pointers. PollingInfoEnumerator2 calls its two native enumerator methods with
 * il2cpp_runtime_invoke. Its properties read and write instance fields at offsets that IL2CPP
 * reports at run time, added to the object's native address. ConflictCheckingHelper holds only
 * static native handles here, one per method overload, for IL2CPP calls to pass. Every access
 * resolves the wrapper to its native pointer first, so a wrapper keeps no copy of field values and
 * each read sees the current native state.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Data;
using Il2CppRewired.Data.Mapping;
using Il2CppRewired.Utils;
using Il2CppRewired.Utils.Classes.Data;
using UnityEngine;

namespace Il2CppRewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : global::Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : global::Il2CppRewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingInfoEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Calls the native generic GetEnumerator of PollingInfoEnumerator2 and returns
					/// its result as a managed IEnumerator of ControllerPollingInfo, or null when
					/// the native call returns a zero pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606863, XrefRangeEnd = 606865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// Receives a native exception pointer from the invoke call; it stays zero
						// when the call completes normally.
						IntPtr exc = IntPtr.Zero;
						// The argument array is null because the native method takes no
						// parameters, and the receiver is this object's native pointer.
						IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						// Turns a non-zero exception pointer into a thrown managed exception, so
						// the result below is only wrapped after a successful call.
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// The object pool returns a managed wrapper for the native pointer; a zero
						// pointer maps to null instead of a wrapper around nothing.
						return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(ret) : null;
					}

					/// <summary>
					/// Non-generic counterpart of the method above, invoked through its own native
					/// handle and following the same exception and null rules.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						IntPtr exc = IntPtr.Zero;
						IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						// A zero return pointer gives null; any other pointer is wrapped as a
						// non-generic IEnumerator.
						return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret) : null;
					}

					/// <summary>
					/// Binds this wrapper to an existing native object given by its address; the
					/// base class keeps the pointer that every member below resolves.
					/// </summary>
					public PollingInfoEnumerator2(IntPtr pointer)
						: base(pointer)
					{
					}

					/// <summary>
					/// Reads and writes a native int field directly in memory, with no native call
					/// and no bounds check on the value.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							// Gets the native address of this object; each field access below
							// starts from this base.
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Field address is object address plus the field's runtime offset; for
							// an offset of 16 on an object at 0x1000, the int is read from 0x1010.
							return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(positionFieldPtr));
						}
						set
						{
							// Writes the int in place at the same computed address, so the change
							// is seen at once by native code sharing the object.
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(positionFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Read-only property for a value-type field; it has no setter, so this wrapper
					/// cannot replace the stored struct.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// il2cpp_value_box copies the struct found at the field address into a
							// new boxed object, so changes made through the returned
							// ControllerPollingInfo do not write back into this enumerator's
							// field.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LtqzbXCwNtOqGveeXMbiIjxfRPdD)));
						}
					}

					/// <summary>
					/// Another int field accessed in place at its runtime offset, in the same way
					/// as Position.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reads 4 bytes at object address plus this field's offset.
							return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MOXhndttgHGUtiNaUMnHUXmwvhGX));
						}
						set
						{
							// Stores the new int straight into native memory; the value is not
							// checked against Count or any list length.
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MOXhndttgHGUtiNaUMnHUXmwvhGX)) = value;
						}
					}

					/// <summary>
					/// Reference field holding a native list of Joystick objects, read as a pointer
					/// and wrapped on demand.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> JoystickList
					{
						get
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The field holds an object pointer, so it is read as a full IntPtr
							// rather than an int.
							IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HHAGEkpYEcPBEjUQJvIEhnoudgrB));
							// A zero pointer in the field gives null; otherwise the pool yields a
							// managed list wrapper for the stored object.
							return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr2) : null;
						}
						set
						{
							// Setting a reference field must go through the GC write barrier below
							// instead of a plain pointer store.
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The barrier call stores the new object pointer and tells the IL2CPP
							// garbage collector about the new reference, so the referenced list is
							// not collected while this field points to it; a null value stores a
							// zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HHAGEkpYEcPBEjUQJvIEhnoudgrB), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
						}
					}

					/// <summary>
					/// Int field read and written at its runtime offset with no native call, in the
					/// same way as Position and Index.
					/// </summary>
					public unsafe int Count
					{
						get
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The int is read from object address plus this field's offset,
							// fetched from IL2CPP on each access.
							return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BOuGwNcyQlMKBvRxMtmeSMVxeYvR));
						}
						set
						{
							// The new value is written in place and is not checked against the
							// list size.
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BOuGwNcyQlMKBvRxMtmeSMVxeYvR)) = value;
						}
					}

					/// <summary>
					/// Reference field holding another native enumerator of ControllerPollingInfo,
					/// exposed through the same pointer-and-pool pattern as JoystickList.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Source
					{
						get
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reads the stored object pointer at the field's runtime offset.
							IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fiSjQwQUdGqdnHiygOCEacxNcdCT));
							// Zero maps to null; any other pointer is wrapped as a generic
							// IEnumerator of ControllerPollingInfo.
							return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr2) : null;
						}
						set
						{
							nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores the new enumerator through the GC write barrier so the
							// collector tracks the reference held in this field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fiSjQwQUdGqdnHiygOCEacxNcdCT), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
						}
					}
				}
			}

			public sealed partial class ConflictCheckingHelper : global::Il2CppRewired.Utils.Classes.CodeHelper
			{
				/// <summary>
				/// Static native pointer shared by every ConflictCheckingHelper instance; it is
				/// readonly, so it can only be assigned during type initialization.
				/// </summary>
				private static readonly IntPtr nativeFieldPtr;

				/// <summary>
				/// Handle for a static internal native getter; its name suffix gives
				/// ConflictCheckingHelper as the type it returns.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_RusEvGGbgBFqqXOcPiMiaSvdTetrB_Internal_Static_get_ConflictCheckingHelper_0;

				/// <summary>
				/// Handle for the private parameterless native constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

				/// <summary>
				/// The DoesAnyElementAssignmentConflict handles hold one native method each; the
				/// suffix lists a Boolean result and zero to three Boolean parameters, and each
				/// overload needs its own handle.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_Boolean_Boolean_Boolean_0;

				/// <summary>
				/// DoesElementAssignmentConflict overloads taking a player id, ControllerType,
				/// controller id, ControllerMap and ActionElementMap, with zero to three extra
				/// Boolean parameters per handle.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				/// <summary>
				/// Same check family in a second form: its suffix gives an
				/// ElementAssignmentConflictCheck value with zero to three Boolean flags in place
				/// of the separate id and map arguments.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_0;

				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_DoesElementAssignmentConflict_Public_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				/// <summary>
				/// The private handles that follow come in pairs, one per map type (JoystickMap,
				/// KeyboardMap, MouseMap, CustomControllerMap), each followed by a variant taking
				/// ElementAssignmentConflictCheck.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_NxhpCbFDiHMlvtHLOehRFTatveOE_Private_Boolean_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_kqjfhNZhHLAHxcZctZqdMTuwDioT_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_LMksaWqrxRCStEKKmvnRiiJpbRdh_Private_Boolean_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_BjKJGROoWWRzuBwvfXuvWgmXerAE_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_OAGCSZnsfEBVFBHSqFaLTIICCiIEA_Private_Boolean_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_IynYMCwBbKYhlUzDApXPtblTvjtf_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_udZVYNLCETtUcxHKfKSdBcOnskyL_Private_Boolean_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ADlJcyvWfMSKOBZjBVlyGouMrnPS_Private_Boolean_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				/// <summary>
				/// ElementAssignmentConflicts handles: their suffix gives an IEnumerable of
				/// ElementAssignmentConflictInfo as the result, with the same argument layouts as
				/// the Boolean checks above.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_0;

				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_ElementAssignmentConflicts_Public_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				/// <summary>
				/// Private enumerable-returning handles, paired per map type in the same order as
				/// the Boolean group.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_efpbBlDdiGgJKSuNysGicLidGblr_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_tRHxQjYFbZHjJKcfsHQPCxBiMCJl_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_OuWjSeIDypUVvGeNTseeqiZtVRXd_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_BEWazSvuDAEqibEHGlqOojhkNOkS_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_wplqsZKZUVsICyWrcPIYrpcblwtN_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_IzNdgljNsPrUkFRFaWbLGGGJWNNd_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_BBVgyIeHXLTUALBCPvWPJnvDTzZl_Private_IEnumerable_1_ElementAssignmentConflictInfo_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_GvgCVwFWFIxpiDhyQUYBcHjSpgvU_Private_IEnumerable_1_ElementAssignmentConflictInfo_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				/// <summary>
				/// RemoveElementAssignmentConflicts handles have an Int32 result and repeat the
				/// argument layouts of the check and enumerate families.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_RemoveElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				/// <summary>
				/// Private Int32-returning removal handles, again one per map type, each followed
				/// by its ElementAssignmentConflictCheck variant.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_xVRftgJXGoeWeLocIVAJoreoIXFnA_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_KfziCzRyFpZdggjoLDSSLOYlaTlP_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_hQWSaqJLsjeilUwEHwmgDqGbzoyL_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_itIfNxuDwoYcXCGkAljrQmPVHAvN_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_RptcicsEiZAzjAXnedoaugsaBbrKA_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_dOaVZAyfBGlJVuLzzennzaTZbazGA_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_SXStjciavdbFIkpVZrHHsmYUflFiA_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_xCpjfrOsFZkHqrtWRoVDBaFMkoNl_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				/// <summary>
				/// DisableElementAssignmentConflicts handles use the same Int32 result and argument
				/// layouts as the removal group.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_Int32_ControllerType_Int32_ControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_0;

				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_DisableElementAssignmentConflicts_Public_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				/// <summary>
				/// Private disable handles follow the per-map-type pairing used by every group
				/// above.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_yIiDfdHrASDepFlLhNUKDbISnxmIB_Private_Int32_Int32_Int32_JoystickMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_SXTzubqrwfQJcDfRtODsbTazBvng_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_DGdnCgDTLYlYVFBzpHhNkcuuNBqp_Private_Int32_Int32_KeyboardMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_dRVFnyMbbSGuMYeWrAJKZEQwBWhk_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_tNbshLExRHTMVzPVQbTUqZPoElCL_Private_Int32_Int32_MouseMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_RlgoJIlpkXgKQndXQRDeWoNHkmSh_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_XWGnPKEFIRimyOWBowqSVTpRCQjL_Private_Int32_Int32_Int32_CustomControllerMap_ActionElementMap_Boolean_Boolean_Boolean_0;

				/// <summary>
				/// Last handle of the CustomControllerMap pair for the disable family; like every
				/// field here it is readonly, so it can only be set during type initialization.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_GaCyoyIArstQnsHtqdYVEbschuvr_Private_Int32_ElementAssignmentConflictCheck_Boolean_Boolean_Boolean_0;
			}
		}
	}
}
