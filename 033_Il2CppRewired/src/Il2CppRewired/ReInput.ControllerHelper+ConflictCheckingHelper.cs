/*
 * Gives managed code typed access to two nested IL2CPP objects from the controller helper's
 * conflict-checking code. ConflictInfoEnumerator3 only declares static native handles.
 * ElementAssignmentConflictEnumerator turns each native field into a read/write property. Every
 * accessor takes the instance's native address, adds the field offset that the IL2CPP runtime
 * reports, and reads or writes memory at the resulting address. Int and bool fields are copied
 * directly, while object fields come back as pooled wrappers and are stored through the garbage
 * collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppRewired;
public abstract unsafe partial class ReInput {
    public sealed unsafe partial class ControllerHelper : Il2CppRewired.Utils.Classes.CodeHelper {
        public sealed unsafe partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper {
            public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object {
                /// <summary>
                /// These handles are static readonly, so they can only be assigned during static
                /// initialization. Every instance of the type shares the same values.
                /// </summary>
                private static readonly nint conflictListFieldInfo;

                private static readonly nint iteratorStateFieldInfo;

                private static readonly nint iteratorCurrentFieldInfo;

                private static readonly nint enumeratorCountFieldInfo;

                private static readonly nint sourceFieldInfo;

                private static readonly nint sourceCopyFieldInfo;

                private static readonly nint loopIndexFieldInfo;

                private static readonly nint allowUnassignedFieldPtr;

                private static readonly nint enumeratorBufferFieldInfo;

                private static readonly nint innerEnumeratorFieldInfo;

                private static readonly nint currentMapFieldInfo;

                private static readonly nint currentElementFieldInfo;

                private static readonly nint conflictIndexFieldInfo;

                private static readonly nint conflictInfosFieldPtr;

                /// <summary>
                /// The method handles that follow are also plain nint values. Like the field
                /// handles, they are per type and not per object.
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

            public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object {
                /// <summary>
                /// The getter and setter of each property repeat the same address calculation
                /// rather than caching it. The offset is looked up from the runtime on every
                /// access.
                /// </summary>
                public int ElementIndex {
                    get {
                        // The address is the object's native pointer plus the field offset. For
                        // example, an object at 0x1000 with a field offset of 0x10 gives 0x1010.
                        // The offset comes back unsigned and is cast to int before the addition.
                        // The NotNull conversion is used because the wrapper itself must have a
                        // live native object.
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field3);
                        // The field is read as a raw 32-bit int straight from native memory. No
                        // runtime call is made beyond the offset lookup.
                        return *(int*)fieldPtr;
                    }
                    set {
                        // Writing an int needs no write barrier because the garbage collector does
                        // not trace value fields.
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field3);
                        *(int*)fieldPtr = value;
                    }
                }

                public int ActionIndex {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field4);
                        return *(int*)fieldPtr;
                    }
                    set {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field4);
                        *(int*)fieldPtr = value;
                    }
                }

                public int ControllerId {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field5);
                        return *(int*)fieldPtr;
                    }
                    set {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field5);
                        *(int*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// This is the first object-typed field. Its getter and setter take a different
                /// path from the int properties above, because the stored value is a pointer to
                /// another managed object.
                /// </summary>
                public ActionElementMap FirstElementMap {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field6);
                        // The field holds a native object pointer, not the object itself. It is
                        // loaded as a pointer-sized integer first.
                        nint objectPtr = *(nint*)fieldPtr;
                        // A zero pointer becomes null. Any other pointer is turned into an
                        // ActionElementMap wrapper by Il2CppObjectPool, so the caller gets a
                        // managed object for the native one.
                        return objectPtr == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(objectPtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // A reference store must go through il2cpp_gc_wbarrier_set_field so that
                        // the runtime's garbage collector records the new reference. A plain
                        // pointer write would skip that step. The value is converted with
                        // Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null is
                        // permitted.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field6), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// This uses the same pattern as FirstElementMap, with its own field handle. Both
                /// fields can hold different maps at once.
                /// </summary>
                public ActionElementMap SecondElementMap {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(secondElementMapFieldInfo);
                        nint objectPtr = *(nint*)fieldPtr;
                        return objectPtr == 0 ? null : Il2CppObjectPool.Get<ActionElementMap>(objectPtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(secondElementMapFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The bool properties follow the int pattern. The only difference is the pointer
                /// type used for the read and write.
                /// </summary>
                public bool IsAssigned {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field8);
                        // The field is read as a one-byte C# bool at the computed address. Any
                        // nonzero byte there is treated as true by the pointer read.
                        return *(bool*)fieldPtr;
                    }
                    set {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field8);
                        *(bool*)fieldPtr = value;
                    }
                }

                public bool IsReplacing {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isReplacingFieldInfo);
                        return *(bool*)fieldPtr;
                    }
                    set {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isReplacingFieldInfo);
                        *(bool*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// The keyboard-map fields use the object-pointer pattern. They are wrapped as
                /// KeyboardMap instead of ActionElementMap.
                /// </summary>
                public KeyboardMap FirstKeyboardMap {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(firstKeyboardMapFieldInfo);
                        nint objectPtr = *(nint*)fieldPtr;
                        return objectPtr == 0 ? null : Il2CppObjectPool.Get<KeyboardMap>(objectPtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(firstKeyboardMapFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// The setter accepts null, which stores a zero pointer. The getter then returns
                /// null again through its zero check.
                /// </summary>
                public KeyboardMap SecondKeyboardMap {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11);
                        nint objectPtr = *(nint*)fieldPtr;
                        return objectPtr == 0 ? null : Il2CppObjectPool.Get<KeyboardMap>(objectPtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field11), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Like the other bool properties, HasConflict only reads or writes its stored
                /// field. Nothing here recomputes the flag from the maps or the player list.
                /// </summary>
                public bool HasConflict {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12);
                        return *(bool*)fieldPtr;
                    }
                    set {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field12);
                        *(bool*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// The setter writes the byte in place. It does not call into native code, so no
                /// native logic runs as a side effect.
                /// </summary>
                public bool IsUserAssignable {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13);
                        return *(bool*)fieldPtr;
                    }
                    set {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field13);
                        *(bool*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// This follows the same direct one-byte access as the other flags. Only the field
                /// handle differs.
                /// </summary>
                public bool IsModifierKey {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field14);
                        return *(bool*)fieldPtr;
                    }
                    set {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field14);
                        *(bool*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// Writing this flag only changes the stored value. Nothing in this accessor stops
                /// an enumeration that is already running.
                /// </summary>
                public bool IsCancelled {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isCancelledFieldInfo);
                        return *(bool*)fieldPtr;
                    }
                    set {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isCancelledFieldInfo);
                        *(bool*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// The list is exposed through the Il2CppSystem IList interface wrapper, not as a
                /// managed .NET list. Reads and writes on the returned object go to the native
                /// list.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IList<Player> Players {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(playersFieldInfo);
                        nint objectPtr = *(nint*)fieldPtr;
                        // A zero pointer yields null, so callers must null-check before
                        // enumerating the players.
                        return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(objectPtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(playersFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// This is a plain int field read and written in place. It is not derived from
                /// Players or ConflictEnumerator here.
                /// </summary>
                public int ConflictCount {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field17);
                        return *(int*)fieldPtr;
                    }
                    set {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Field17);
                        *(int*)fieldPtr = value;
                    }
                }

                /// <summary>
                /// This property holds a native enumerator of ElementAssignmentConflictInfo values.
                /// It is stored as a reference field, like the maps and the player list.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator {
                    get {
                        nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(conflictEnumeratorFieldInfo);
                        nint objectPtr = *(nint*)fieldPtr;
                        // The wrapper is built from the stored pointer on each read. The
                        // enumerator's position lives in the native object, so two reads of this
                        // property share that position.
                        return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(objectPtr);
                    }
                    set {
                        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Replacing the enumerator goes through the write barrier like the other
                        // reference fields, and null is accepted.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(conflictEnumeratorFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
