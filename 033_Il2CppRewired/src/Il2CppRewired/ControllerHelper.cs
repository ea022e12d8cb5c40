/*
 * Exposes the native fields of two nested IL2CPP objects to managed code by reading and writing
 * the object's memory directly. Each property in the first class turns a field-info pointer into a
 * byte offset with il2cpp_field_get_offset, adds it to the object's native address, and
 * reinterprets the result as the field's type. Value fields are read and written in place, while
 * reference fields are written through the GC write barrier and wrapped back with Il2CppObjectPool
 * on read. The second class only holds static slots for native field and method info pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public abstract partial class ReInput
{
    public sealed partial class ControllerHelper : CodeHelper
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// The offset counts from the very start of the native object, object header
                /// included, so a field reported at offset 16 lies 16 bytes past the object
                /// pointer. The NotNull conversion is used because a wrapper with no native object
                /// has no address to offset from.
                /// </summary>
                private unsafe byte* FieldAddress(nint fieldInfo)
                {
                    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                }

                /// <summary>
                /// Reference fields must be stored through il2cpp_gc_wbarrier_set_field rather than
                /// a raw pointer write, so that the garbage collector learns of the new reference.
                /// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
                /// passing null stores a zero pointer.
                /// </summary>
                private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                /// <summary>
                /// The struct is copied out on get and copied in on set, so changing a member of
                /// the returned value leaves the native field unchanged until the whole struct is
                /// assigned back.
                /// </summary>
                public unsafe ElementAssignmentConflictCheck ConflictCheck2
                {
                    get => *(ElementAssignmentConflictCheck*)FieldAddress(NativeFieldInfoPtr_KaqgpAcucOCoDKhRUpDNCyMgHqvt);
                    set => *(ElementAssignmentConflictCheck*)FieldAddress(NativeFieldInfoPtr_KaqgpAcucOCoDKhRUpDNCyMgHqvt) = value;
                }

                /// <summary>
                /// This and the following bool properties each read or write a single byte at the
                /// field address.
                /// </summary>
                public unsafe bool IsReplaceAllowed
                {
                    get => *(bool*)FieldAddress(NativeFieldInfoPtr_UoRGRNhamLGJDiRHiObGkZGiEJbX);
                    set => *(bool*)FieldAddress(NativeFieldInfoPtr_UoRGRNhamLGJDiRHiObGkZGiEJbX) = value;
                }

                public unsafe bool IsConflictIgnored
                {
                    get => *(bool*)FieldAddress(NativeFieldInfoPtr_iIxHYZkWFxrcAxclPgAcMBwVglvo);
                    set => *(bool*)FieldAddress(NativeFieldInfoPtr_iIxHYZkWFxrcAxclPgAcMBwVglvo) = value;
                }

                public unsafe bool IsModifierConflict
                {
                    get => *(bool*)FieldAddress(NativeFieldInfoPtr_RePbGmKKVdNXhoOqFTOlXRTptwYc);
                    set => *(bool*)FieldAddress(NativeFieldInfoPtr_RePbGmKKVdNXhoOqFTOlXRTptwYc) = value;
                }

                public unsafe bool IsAssignmentPending
                {
                    get => *(bool*)FieldAddress(NativeFieldInfoPtr_UvgDhVjBXKSZAeRqoGDCyRMJpKJNA);
                    set => *(bool*)FieldAddress(NativeFieldInfoPtr_UvgDhVjBXKSZAeRqoGDCyRMJpKJNA) = value;
                }

                public unsafe bool IsFirstPass
                {
                    get => *(bool*)FieldAddress(NativeFieldInfoPtr_RHALNHGoMIbBJoRuPqivBQVwnpAU);
                    set => *(bool*)FieldAddress(NativeFieldInfoPtr_RHALNHGoMIbBJoRuPqivBQVwnpAU) = value;
                }

                public unsafe bool IsSecondPass
                {
                    get => *(bool*)FieldAddress(NativeFieldInfoPtr_pEWZEBDNwLggyyYLFmvDkPYuCCpkA);
                    set => *(bool*)FieldAddress(NativeFieldInfoPtr_pEWZEBDNwLggyyYLFmvDkPYuCCpkA) = value;
                }

                public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players
                {
                    get
                    {
                        // The field holds a raw native object pointer, not a managed reference.
                        nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_eRcIzxzJBbtNvWEpgoRdBpIHiQpjA);
                        // A zero pointer means the native field is null and is returned as null
                        // instead of being wrapped; any other pointer is handed to
                        // Il2CppObjectPool to obtain a managed wrapper.
                        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(pointer);
                    }
                    // Goes through SetReferenceField so the write barrier runs; assigning null
                    // clears the native field.
                    set => SetReferenceField(NativeFieldInfoPtr_eRcIzxzJBbtNvWEpgoRdBpIHiQpjA, value);
                }

                /// <summary>
                /// Read and written as a 4-byte integer at the field offset.
                /// </summary>
                public unsafe int ConflictCount2
                {
                    get => *(int*)FieldAddress(NativeFieldInfoPtr_nHRXHUEuQiECdEyGResKszqpBCyQ);
                    set => *(int*)FieldAddress(NativeFieldInfoPtr_nHRXHUEuQiECdEyGResKszqpBCyQ) = value;
                }

                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
                {
                    get
                    {
                        // Same null handling as Players: zero maps to null, anything else is
                        // wrapped by the pool.
                        nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_ikdvnkDabmArHZsCcwtmqwDAMSJx);
                        return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(pointer);
                    }
                    set => SetReferenceField(NativeFieldInfoPtr_ikdvnkDabmArHZsCcwtmqwDAMSJx, value);
                }
            }

            public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Static readonly handles to this class's native field infos, one per field of the
                /// native object, used the same way as the field-info pointers in the class above.
                /// Being readonly, they can only be set by an initializer or a static constructor.
                /// </summary>
                private static readonly nint stateFieldInfo;
                private static readonly nint currentFieldInfo;
                private static readonly nint initialThreadIdFieldInfo;
                private static readonly nint conflictCheckFieldInfo;
                private static readonly nint conflictCheckArgFieldInfo;
                private static readonly nint firstElementMapFieldInfo;
                private static readonly nint secondElementMapFieldInfo;
                private static readonly nint controllerMapFieldInfo;
                private static readonly nint isReplacingFieldInfo;
                private static readonly nint firstKeyboardMapFieldInfo;
                private static readonly nint secondKeyboardMapFieldInfo;
                private static readonly nint firstModifierFieldInfo;
                private static readonly nint secondModifierFieldInfo;
                private static readonly nint playerIndexFieldInfo;
                private static readonly nint isCancelledFieldInfo;
                private static readonly nint playersFieldInfo;
                private static readonly nint playerCountFieldInfo;
                private static readonly nint conflictEnumeratorFieldInfo;
                /// <summary>
                /// Method info pointers for the constructor taking an int and for the IDisposable,
                /// IEnumerator and IEnumerable members the native class implements, kept for
                /// invoking those methods through the IL2CPP runtime.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            }
        }
    }

}
