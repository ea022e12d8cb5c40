/*
 * Exposes native conflict-check types of the mapper to managed code through Il2CppInterop: two
 * int-backed enums, a state object whose properties work directly on native object memory, and a
 * per-type cache of a generic native method pointer. Each ConflictCheckState property finds its
 * field by adding the offset that il2cpp_field_get_offset reports for a stored field handle to the
 * object's native address. That handle must therefore be valid before the property is used.
 * Reference fields are wrapped through Il2CppObjectPool on read and stored through the GC write
 * barrier, while the bool field is read and written in place. Options here declares only static
 * IntPtr handles.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class Mapping2 : Il2CppSystem.Object
        {
            /// <summary>
            /// The int base type and the explicit values keep each member's number equal to the
            /// native enum's, so a value can pass between managed and native code as a plain int.
            /// </summary>
            [OriginalName("Rewired_Core.dll", "", "JZcanEHWCCbPXDsLAUzgLKxTSbeF")]
            public enum ConflictCheckMode : int
            {
                /// <summary>
                /// Zero is the default of a fresh enum field, so an unset mode reads as None.
                /// </summary>
                None = 0,
                ConflictChecking = 1
            }

            /// <summary>
            /// Zero maps to Quit and one to Continue; code that casts a raw native int to this enum
            /// relies on exactly this numbering.
            /// </summary>
            [OriginalName("Rewired_Core.dll", "", "fBCtYiGGvVkmeonytRPdiDjybAwM")]
            public enum ConflictResponse2 : int
            {
                Quit = 0,
                Continue = 1
            }

            public sealed partial class ConflictCheckState : Il2CppSystem.Object
            {
                /// <summary>
                /// Reads and writes the object-reference field located through HandlerFieldPointer,
                /// without calling any native getter or setter method.
                /// </summary>
                public unsafe Mapping2 Handler
                {
                    get
                    {
                        // Il2CppObjectBaseToPtrNotNull yields the native address of this wrapper.
                        // Adding the field's byte offset to it gives the field's slot; for
                        // example, a base of 0x1000 and an offset of 0x18 give 0x1018.
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.HandlerFieldPointer));
                        // The slot holds a native object pointer, so one dereference yields the
                        // referenced object or zero.
                        IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                        Mapping2 result;
                        // A zero pointer becomes a managed null rather than a wrapper around
                        // address zero.
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // Il2CppObjectPool.Get returns a managed Mapping2 wrapper for the
                            // native pointer.
                            result = Il2CppObjectPool.Get<Mapping2>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        // Only the owner's address is needed here; the target slot is computed
                        // from the same offset the getter uses.
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Storing through il2cpp_gc_wbarrier_set_field, not a raw pointer write,
                        // lets the native garbage collector see the new reference.
                        // Il2CppObjectBaseToPtr is used for the value because a null value is
                        // allowed.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.HandlerFieldPointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Follows the same read-slot, null-check and pool-wrap path as Handler, for the
                /// field located by AssignmentInfoFieldPointer.
                /// </summary>
                public unsafe ElementAssignmentInfo AssignmentInfo
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.AssignmentInfoFieldPointer));
                        IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                        ElementAssignmentInfo result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = Il2CppObjectPool.Get<ElementAssignmentInfo>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Like every reference setter here, this goes through the write barrier so
                        // the stored ElementAssignmentInfo is tracked by the native collector.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.AssignmentInfoFieldPointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Returns the interop interface wrapper for the conflict list stored natively, not
                /// a managed copy of it.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo> Conflicts
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.ConflictsFieldPointer));
                        IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                        Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo> result;
                        if (intPtr2 == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // The pool is asked for the IList interface type, so the caller sees
                            // the native list through that interface.
                            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ElementAssignmentConflictInfo>>(intPtr2);
                        }
                        return result;
                    }
                    set
                    {
                        IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.ConflictsFieldPointer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// IsComplete is a value-type field, so it is read and written in place with no
                /// wrapper and no write barrier.
                /// </summary>
                public unsafe bool IsComplete
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.IsCompleteFieldPointer));
                        // The slot is reinterpreted as a bool. This depends on the native field
                        // occupying the same storage as a managed bool.
                        return *(bool*)((void*)value);
                    }
                    // A plain store is enough because a bool holds no object reference for the
                    // collector to track.
                    set
                    {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConflictCheckState.IsCompleteFieldPointer)) = value;
                    }
                }
            }

            /// <summary>
            /// Static fields of a generic class exist once per closed type, so each type argument T
            /// gets its own cached Pointer, computed the first time that instantiation is used.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_ActionKey<T>
            {
                /// <summary>
                /// The native method for
                /// NativeMethodInfoPtr_NXlvAiXaNzAReJwwpIeRVjrViwADA_Private_Void_BcoBBVcwunVWzTXpVEJdLidJPTDcb___0
                /// on Mapping2 is turned into a reflection MethodInfo. MakeGenericMethod then
                /// closes it over a one-element Type array built from T's native class pointer, and
                /// il2cpp_method_get_from_reflection converts the result back to a native method
                /// pointer. For example, two distinct type arguments yield two separate cached
                /// pointers.
                /// </summary>
                internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Mapping2.NativeMethodInfoPtr_NXlvAiXaNzAReJwwpIeRVjrViwADA_Private_Void_BcoBBVcwunVWzTXpVEJdLidJPTDcb___0, Il2CppClassPointerStore<Mapping2>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(
                    new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
            }
        }

        public partial class Options : Il2CppSystem.Object
        {
            /// <summary>
            /// Being static readonly, each of these handles can be assigned only during Options'
            /// type initialization and then stays fixed for all instances.
            /// </summary>
            private static readonly IntPtr BackingFieldPointer01;

            private static readonly IntPtr BackingFieldPointer02;

            private static readonly IntPtr BackingFieldPointer03;

            private static readonly IntPtr BackingFieldPointer04;

            private static readonly IntPtr BackingFieldPointer05;

            private static readonly IntPtr BackingFieldPointer06;

            private static readonly IntPtr BackingFieldPointer07;

            private static readonly IntPtr BackingFieldPointer08;

            private static readonly IntPtr BackingFieldPointer09;

            private static readonly IntPtr BackingFieldPointer10;

            private static readonly IntPtr BackingFieldPointer11;

            private static readonly IntPtr BackingFieldPointer12;

            private static readonly IntPtr BackingFieldPointer13;

            private static readonly IntPtr BackingFieldPointer14;

            private static readonly IntPtr BackingFieldPointer15;

            private static readonly IntPtr BackingFieldPointer16;

            private static readonly IntPtr BackingFieldPointer17;

            /// <summary>
            /// Handles for getter and setter methods come in pairs, one pair per native property.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_timeout_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0;

            /// <summary>
            /// This property's value is carried as an Il2CppStructArray of Int32, so callers
            /// exchange a native int array rather than a managed int[].
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_Il2CppStructArray_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_Il2CppStructArray_1_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0;

            /// <summary>
            /// The callback is typed as a Predicate over ControllerPollingInfo, so a value given to
            /// it must be a native-compatible delegate wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_InternalStringMethod_0;

            /// <summary>
            /// Separate handles exist for the public parameterless constructor and for the private
            /// constructor that takes an Options.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Options_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Options_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_InternalVoidMethod_0;

            /// <summary>
            /// The static Copy handle takes two Options arguments, unlike the instance Clone handle
            /// declared above it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0;
        }
    }
}
