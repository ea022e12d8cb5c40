/*
 * Exposes the fields of a native IL2CPP conflict-checking enumerator object as managed properties,
 * and declares the static handles of a second enumerator type. Each ConflictInfoEnumerator4
 * property gets the native address behind the wrapper, asks the IL2CPP runtime for one field's
 * byte offset through a static field handle, and reads or writes memory at address plus offset.
 * Integer and boolean fields are copied through plain pointer casts. Object fields are wrapped
 * through the object pool on reads and stored through a GC write barrier on writes. Nothing is
 * cached between calls, so the properties can be used in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator4 : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes the native int at this object's address plus the offset that
				/// conflictActionIdFieldPtr resolves to; for example, with the object at address B
				/// and an offset of 0x18, the four bytes at B+0x18 are read or written.
				/// </summary>
				public unsafe int ConflictActionId
				{
					// The offset is looked up through il2cpp_field_get_offset on every get, not
					// stored, so each access costs one runtime call.
					get
					{
						// Il2CppObjectBaseToPtrNotNull requires a wrapper with a live native
						// pointer, so a null or emptied wrapper fails here and no memory is
						// touched.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.conflictActionIdFieldPtr));
					}
					// The value is written straight into native memory with no write barrier,
					// which is acceptable only because an int holds no object reference the GC
					// must track.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.conflictActionIdFieldPtr)) = value;
					}
				}

				/// <summary>
				/// Same int pattern as ConflictActionId; only the field handle differs.
				/// </summary>
				public unsafe int ControllerId
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_XOveabSIqhASYuyskgaIBSnlehbF));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_XOveabSIqhASYuyskgaIBSnlehbF)) = value;
					}
				}

				public unsafe int PlayerId
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_hWpdokUkDchAVPFTshPZrURfhsay));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_hWpdokUkDchAVPFTshPZrURfhsay)) = value;
					}
				}

				/// <summary>
				/// Reference-typed field: the slot holds a native object pointer, not the value
				/// itself.
				/// </summary>
				public unsafe ActionElementMap ConflictingMap
				{
					get
					{
						// Reads the raw pointer-sized slot at the field's offset; this is the
						// native object's address, or zero when the field is unset.
						IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_YkMJOzDhjulDjicAmMTntDpPIsHn));
						// A zero pointer becomes null instead of a wrapper around address zero;
						// any other pointer gets a managed ActionElementMap wrapper from
						// Il2CppObjectPool.
						return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(fieldValue);
					}
					set
					{
						// The base pointer is fetched once so the same address is passed as the
						// owning object and used to compute the slot address.
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw
						// pointer write so the garbage collector is told about the new reference.
						// Il2CppObjectBaseToPtr is used for the value instead of the NotNull form,
						// so assigning null stores a zero pointer and clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_YkMJOzDhjulDjicAmMTntDpPIsHn)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe ActionElementMap ExistingMap
				{
					get
					{
						IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_GaQefgGWQFbnDFHwRHzyuNTUKKC));
						return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ActionElementMap>(fieldValue);
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_GaQefgGWQFbnDFHwRHzyuNTUKKC)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Boolean fields are read and written as a single byte at the field's offset
				/// through a bool pointer cast.
				/// </summary>
				public unsafe bool AllowConflicts
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_mQbeqZXXQElUoimjEuMatBPGiEQJ));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_mQbeqZXXQElUoimjEuMatBPGiEQJ)) = value;
					}
				}

				public unsafe bool IsReplacement
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_eiUMmxKOYBjTFqWyclohzNoOIOmp));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_eiUMmxKOYBjTFqWyclohzNoOIOmp)) = value;
					}
				}

				/// <summary>
				/// Same pooled-read and write-barrier pattern as ConflictingMap, but the pointer is
				/// wrapped as MouseMap.
				/// </summary>
				public unsafe MouseMap ConflictingMouseMap
				{
					get
					{
						IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.conflictingMouseMapFieldPtr));
						return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MouseMap>(fieldValue);
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.conflictingMouseMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe MouseMap ExistingMouseMap
				{
					get
					{
						IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_GaYRfraFVBkCcBNgNTfkKYvwPRCt));
						return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MouseMap>(fieldValue);
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_GaYRfraFVBkCcBNgNTfkKYvwPRCt)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same one-byte boolean access as AllowConflicts.
				/// </summary>
				public unsafe bool HasConflicts
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_bGWltlsyKWFuXejUJNJbIuvNmRAE));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_bGWltlsyKWFuXejUJNJbIuvNmRAE)) = value;
					}
				}

				public unsafe bool IsAssigned
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_nmOxYtxKVuprWVCVasANEmKweINN));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_nmOxYtxKVuprWVCVasANEmKweINN)) = value;
					}
				}

				public unsafe bool IsFull
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_qiDcmyDpWporLUnXMZxhqnkJDbMc));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_qiDcmyDpWporLUnXMZxhqnkJDbMc)) = value;
					}
				}

				public unsafe bool ShowWarning
				{
					get
					{
						return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_DBaiBscPfocFTaCFKiLZEgZtsPPkA));
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_DBaiBscPfocFTaCFKiLZEgZtsPPkA)) = value;
					}
				}

				/// <summary>
				/// The field holds a native list object; the getter gives back a pooled wrapper
				/// around it, not a copy of its contents, so changes made through the wrapper reach
				/// the native list.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players
				{
					get
					{
						IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_fmyoSIfEoqiPAKpjQSEumFtdkzaJ));
						// The pool is asked for an IList<Player> wrapper, so callers see the
						// interface type rather than a concrete list class.
						return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(fieldValue);
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_fmyoSIfEoqiPAKpjQSEumFtdkzaJ)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Four-byte integer read and written in place, with no range check on the stored
				/// value.
				/// </summary>
				public unsafe int ElementCount
				{
					get
					{
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_XqzCadceTRrUhTYkMBEyqHxMuXjf));
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.NativeFieldInfoPtr_XqzCadceTRrUhTYkMBEyqHxMuXjf)) = value;
					}
				}

				/// <summary>
				/// Holds a native enumerator of ElementAssignmentConflictInfo; reading the property
				/// wraps the stored enumerator and does not start or advance any iteration.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
				{
					get
					{
						IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.conflictEnumeratorFieldPtr));
						// Returns null when no enumerator is stored, so callers must check before
						// calling MoveNext on the result.
						return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(fieldValue);
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Write barrier again because the slot holds a GC-managed reference;
						// assigning null clears the stored enumerator.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ReInput.ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator4.conflictEnumeratorFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Static handles for the native fields of this enumerator type; the code here only
				/// declares them and reads none of them.
				/// </summary>
				private static readonly IntPtr sourceListFieldPtr;

				/// <summary>
				/// Together with threadIdFieldPtr and currentConflictFieldPtr, this points to the
				/// position, owning thread and current item that a native iterator keeps between
				/// MoveNext calls.
				/// </summary>
				private static readonly IntPtr stateFieldPtr;

				private static readonly IntPtr threadIdFieldPtr;

				private static readonly IntPtr currentConflictFieldPtr;


				/// <summary>
				/// The index and item pairs for player, map and element point to a nested walk over
				/// players, then maps, then elements.
				/// </summary>
				private static readonly IntPtr playerIndexFieldPtr;

				private static readonly IntPtr playerFieldPtr;



				private static readonly IntPtr mapIndexFieldPtr;

				private static readonly IntPtr mapFieldPtr;

				private static readonly IntPtr elementIndexFieldPtr;


				/// <summary>
				/// Handle for the native disposed flag that the Dispose handle below relates to.
				/// </summary>
				private static readonly IntPtr disposedFieldPtr;

				/// <summary>
				/// Native method handle for the constructor that takes a single Int32 argument.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Handle for MoveNext, which returns a boolean; the Finally handle below is the
				/// matching cleanup method.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Finally_Private_Void_0;

				/// <summary>
				/// Handles for the generic and non-generic Current getters; the generic one returns
				/// ElementAssignmentConflictInfo and the non-generic one returns object.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				/// <summary>
				/// Handle for the non-generic Reset method of IEnumerator.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// The generic and non-generic GetEnumerator handles mean the native type is both
				/// the enumerable and its own enumerator.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
