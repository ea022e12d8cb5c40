/*
 * Exposes the fields of a native IL2CPP object as managed properties by reading and writing memory
 * at offsets inside that object. Each property passes a static field handle to a helper, and
 * FieldAddress turns that handle into an address by adding the field's runtime offset to the
 * object's base pointer. Value-type fields are copied directly through a typed pointer. Reference
 * fields are read as raw pointers and wrapped through Il2CppObjectPool, and are written through
 * the garbage collector's write barrier. A second nested class holds static handles named for
 * another native enumerator's fields and methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : CodeHelper
		{
			public sealed partial class ConflictCheckingHelper : CodeHelper
			{
				public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Every property below follows the same pattern: a static handle selects the
					/// native field, and the getter and setter only differ in the helper and type
					/// they use.
					/// </summary>
					public ElementAssignmentConflictCheck ConflictCheck2
					{
						get { return ReadValue<ElementAssignmentConflictCheck>(NativeFieldInfoPtr_Local1); }
						set { WriteValue(NativeFieldInfoPtr_Local1, value); }
					}

					public bool AllowSameElement
					{
						get { return ReadValue<bool>(NativeFieldInfoPtr_Local2); }
						set { WriteValue(NativeFieldInfoPtr_Local2, value); }
					}

					public bool AllowModifierConflicts
					{
						get { return ReadValue<bool>(NativeFieldInfoPtr_Local3); }
						set { WriteValue(NativeFieldInfoPtr_Local3, value); }
					}

					public bool AllowUnassigned
					{
						get { return ReadValue<bool>(allowUnassignedFieldPtr); }
						set { WriteValue(allowUnassignedFieldPtr, value); }
					}

					public bool IgnoreDisabledMappings
					{
						get { return ReadValue<bool>(enumeratorBufferFieldInfo); }
						set { WriteValue(enumeratorBufferFieldInfo, value); }
					}

					public bool ReportWarnings
					{
						get { return ReadValue<bool>(NativeFieldInfoPtr_Local6); }
						set { WriteValue(NativeFieldInfoPtr_Local6, value); }
					}

					public bool AllowFullConflictSet
					{
						get { return ReadValue<bool>(NativeFieldInfoPtr_Local7); }
						set { WriteValue(NativeFieldInfoPtr_Local7, value); }
					}

					/// <summary>
					/// Reference-typed field, so a zero pointer in native memory comes back as null
					/// rather than as a wrapper object.
					/// </summary>
					public Il2CppSystem.Collections.Generic.IList<Player> Players
					{
						get { return ReadObject<Il2CppSystem.Collections.Generic.IList<Player>>(NativeFieldInfoPtr_Local8); }
						set { WriteObject(NativeFieldInfoPtr_Local8, value); }
					}

					/// <summary>
					/// A 4-byte int copied straight from the object's memory, unlike the
					/// object-valued properties around it.
					/// </summary>
					public int MaxConflicts
					{
						get { return ReadValue<int>(NativeFieldInfoPtr_Local9); }
						set { WriteValue(NativeFieldInfoPtr_Local9, value); }
					}

					public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
					{
						get { return ReadObject<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(conflictInfosFieldPtr); }
						set { WriteObject(conflictInfosFieldPtr, value); }
					}

					/// <summary>
					/// The offset is asked from the runtime for each access, so the layout follows
					/// the loaded class. For example, a base pointer of 0x1000 and a field offset
					/// of 0x18 give the address 0x1018.
					/// </summary>
					private unsafe byte* FieldAddress(nint fieldInfo)
					{
						return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
					}

					/// <summary>
					/// T must have the same size as the native field. A bool read takes one byte,
					/// and an int read takes four bytes starting at the field address.
					/// </summary>
					private unsafe T ReadValue<T>(nint fieldInfo) where T : unmanaged
					{
						return *(T*)FieldAddress(fieldInfo);
					}

					/// <summary>
					/// Only unmanaged values come through here, so a plain memory store is used
					/// instead of the write barrier that WriteObject relies on.
					/// </summary>
					private unsafe void WriteValue<T>(nint fieldInfo, T value) where T : unmanaged
					{
						*(T*)FieldAddress(fieldInfo) = value;
					}

					private unsafe T ReadObject<T>(nint fieldInfo) where T : Il2CppObjectBase
					{
						// The field stores a pointer to another native object, and zero means no
						// object.
						nint pointer = *(nint*)FieldAddress(fieldInfo);
						return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
					}

					private unsafe void WriteObject(nint fieldInfo, Il2CppObjectBase value)
					{
						// The base pointer is fetched once and reused to compute the field slot
						// passed to the barrier call.
						nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Storing through il2cpp_gc_wbarrier_set_field lets the collector track
						// the new reference, and Il2CppObjectBaseToPtr turns a null value into a
						// zero pointer.
						IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public sealed partial class ConflictInfoEnumerator4 : Il2CppSystem.Object
				{
					/// <summary>
					/// Static, read-only handles shared by all instances, each named for a native
					/// field of this enumerator's state.
					/// </summary>
					private static readonly nint stateFlagFieldPtr;
					private static readonly nint stateFieldPtr;
					private static readonly nint conflictActionIdFieldPtr;
					private static readonly nint indexFieldPtr;
					private static readonly nint playerConflictDataFieldPtr;
					private static readonly nint elementAssignmentFieldPtr;
					private static readonly nint secondaryElementFieldPtr;
					private static readonly nint playerIndexFieldPtr;
					private static readonly nint controllerMapFieldPtr;
					private static readonly nint conflictingMouseMapFieldPtr;
					private static readonly nint currentConflictFieldPtr;
					private static readonly nint conflictFoundFieldPtr;
					private static readonly nint mapIndexFieldPtr;
					private static readonly nint conflictListFieldPtr;
					private static readonly nint conflictSetFieldPtr;
					private static readonly nint otherControllerMapFieldPtr;
					private static readonly nint elementMapIndexFieldPtr;
					private static readonly nint conflictEnumeratorFieldPtr;
					/// <summary>
					/// Handles named for the native constructor and the interface methods
					/// (MoveNext, Current, Reset, Dispose, GetEnumerator) that the enumerator
					/// implements.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly nint NativeMethodInfoPtr_Cleanup_Private_Void_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
