/*
 * Gives managed code typed read and write access to fields that live inside native IL2CPP objects
 * of two nested conflict-checking enumerator types. ElementAssignmentConflictEnumerator only
 * declares static handle slots for its fields and methods. ConflictEnumerator2 turns each property
 * into a field handle, then into a byte offset within the native object. Value fields are read or
 * written straight through a pointer at that offset. Reference fields go through the object pool
 * on reads and through the GC write barrier on writes.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using System;
using UnityEngine;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ConflictCheckingHelper : CodeHelper
        {
            public sealed partial class ElementAssignmentConflictEnumerator : Il2CppSystem.Object
            {
                /// <summary>
                /// Static native handles for this enumerator's fields and methods; the class body
                /// holds nothing else, so every use of them happens elsewhere.
                /// </summary>
                private static readonly nint OwnerFieldInfoPtr;
                private static readonly nint Field2FieldInfoPtr;
                private static readonly nint Field3FieldInfoPtr;
                private static readonly nint Field4FieldInfoPtr;
                private static readonly nint Field5FieldInfoPtr;
                private static readonly nint Field6FieldInfoPtr;
                private static readonly nint Field7FieldInfoPtr;
                private static readonly nint LimitFieldInfoPtr;
                private static readonly nint Field9FieldInfoPtr;
                private static readonly nint Field10FieldInfoPtr;
                private static readonly nint Field11FieldInfoPtr;
                private static readonly nint Field12FieldInfoPtr;
                private static readonly nint ConstructorMethodInfoPtr;
                private static readonly nint DisposeMethodInfoPtr;
                private static readonly nint MoveNextMethodInfoPtr;
                private static readonly nint CleanupMethodInfoPtr;
                private static readonly nint GenericCurrentMethodInfoPtr;
                private static readonly nint ResetMethodInfoPtr;
                private static readonly nint CurrentMethodInfoPtr;
                private static readonly nint GenericGetEnumeratorMethodInfoPtr;
                private static readonly nint GetEnumeratorMethodInfoPtr;
            }

            public sealed partial class ConflictEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Field-info handles that the accessors below pass to il2cpp_field_get_offset, so
                /// each must point to valid field metadata before its property is touched.
                /// </summary>
                private static readonly nint ActionIdFieldInfoPtr;
                private static readonly nint ElementIndexFieldInfoPtr;
                private static readonly nint ConflictingMapFieldInfoPtr;
                private static readonly nint ReplacementMapFieldInfoPtr;
                private static readonly nint ParentHelperFieldInfoPtr;
                private static readonly nint ConflictingJoystickMapFieldInfoPtr;
                private static readonly nint IsAssignedFieldInfoPtr;
                private static readonly nint IsCancelledFieldInfoPtr;
                private static readonly nint ConflictTypeFieldInfoPtr;
                private static readonly nint ConflictEnumeratorFieldInfoPtr;

                /// <summary>
                /// Plain value fields such as this int are read and written in place through a
                /// typed pointer at the field's address, with no boxing or pool lookup.
                /// </summary>
                public unsafe int ActionId
                {
                    get => *(int*)FieldAddress(ActionIdFieldInfoPtr);
                    set => *(int*)FieldAddress(ActionIdFieldInfoPtr) = value;
                }

                public unsafe int ElementIndex
                {
                    get => *(int*)FieldAddress(ElementIndexFieldInfoPtr);
                    set => *(int*)FieldAddress(ElementIndexFieldInfoPtr) = value;
                }

                /// <summary>
                /// Reference-typed fields hold a native object pointer, so they go through
                /// GetObjectField and SetObjectField rather than a raw pointer cast.
                /// </summary>
                public ActionElementMap ConflictingMap
                {
                    get => GetObjectField<ActionElementMap>(ConflictingMapFieldInfoPtr);
                    set => SetObjectField(ConflictingMapFieldInfoPtr, value);
                }

                public ActionElementMap ReplacementMap
                {
                    get => GetObjectField<ActionElementMap>(ReplacementMapFieldInfoPtr);
                    set => SetObjectField(ReplacementMapFieldInfoPtr, value);
                }

                public Player.ControllerHelper.ConflictCheckingHelper ParentHelper
                {
                    get => GetObjectField<Player.ControllerHelper.ConflictCheckingHelper>(ParentHelperFieldInfoPtr);
                    set => SetObjectField(ParentHelperFieldInfoPtr, value);
                }

                public JoystickMap ConflictingJoystickMap
                {
                    get => GetObjectField<JoystickMap>(ConflictingJoystickMapFieldInfoPtr);
                    set => SetObjectField(ConflictingJoystickMapFieldInfoPtr, value);
                }

                public JoystickMap ReplacementJoystickMap
                {
                    get => GetObjectField<JoystickMap>(ReplacementJoystickMapFieldInfoPtr);
                    set => SetObjectField(ReplacementJoystickMapFieldInfoPtr, value);
                }

                /// <summary>
                /// Bool fields are read and written as a single byte at the field's offset,
                /// matching the size of a C# bool.
                /// </summary>
                public unsafe bool IsConflicting
                {
                    get => *(bool*)FieldAddress(IsConflictingFieldInfoPtr);
                    set => *(bool*)FieldAddress(IsConflictingFieldInfoPtr) = value;
                }

                public unsafe bool IsReplacing
                {
                    get => *(bool*)FieldAddress(IsReplacingFieldInfoPtr);
                    set => *(bool*)FieldAddress(IsReplacingFieldInfoPtr) = value;
                }

                public unsafe bool IsAssigned
                {
                    get => *(bool*)FieldAddress(IsAssignedFieldInfoPtr);
                    set => *(bool*)FieldAddress(IsAssignedFieldInfoPtr) = value;
                }

                public unsafe bool IsCancelled
                {
                    get => *(bool*)FieldAddress(IsCancelledFieldInfoPtr);
                    set => *(bool*)FieldAddress(IsCancelledFieldInfoPtr) = value;
                }

                /// <summary>
                /// Stored and returned as a raw int; no mapping to an enum or range check happens
                /// here.
                /// </summary>
                public unsafe int ConflictType
                {
                    get => *(int*)FieldAddress(ConflictTypeFieldInfoPtr);
                    set => *(int*)FieldAddress(ConflictTypeFieldInfoPtr) = value;
                }

                /// <summary>
                /// Holds the enumerator object itself, so reading it returns a pooled wrapper over
                /// the native instance rather than a fresh enumeration.
                /// </summary>
                public Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                {
                    get => GetObjectField<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(ConflictEnumeratorFieldInfoPtr);
                    set => SetObjectField(ConflictEnumeratorFieldInfoPtr, value);
                }

                private unsafe byte* FieldAddress(nint field)
                {
                    // Adds the field's byte offset to this object's native base address; for
                    // example, a base of 0x1000 with an offset of 0x18 gives 0x1018, where the
                    // field's bytes begin.
                    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
                }

                private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
                {
                    // A reference field occupies one pointer-sized slot, so the slot is read as
                    // nint to get the referenced object's native address.
                    nint pointer = *(nint*)FieldAddress(field);
                    // A zero slot maps to null; any other address is handed to the object pool,
                    // which supplies a wrapper of type T for it.
                    return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
                }

                private void SetObjectField(nint field, Il2CppObjectBase value)
                {
                    // The native base pointer is needed twice in the next call, once as the owning
                    // object and once as the base for the slot address.
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the GC write barrier instead of storing the pointer directly,
                    // so the collector sees the new reference from this object; a null value is
                    // stored as a zero pointer, which GetObjectField turns back into null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
