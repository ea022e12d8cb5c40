/*
 * Gives managed code access to native IL2CPP objects for a controller's axis data and button
 * types. Axis data values are read and written directly in native memory. Each such property adds
 * a field's byte offset, looked up through a static field handle, to the object's native address
 * and dereferences the result as a double. Button state is fetched by calling native getter
 * methods through il2cpp_runtime_invoke, unboxing the returned value and rethrowing any native
 * exception as a managed one. All Button handles are resolved once in the static constructor,
 * which must run before any getter can reach native code.
 */
using System;

namespace Il2CppRewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public sealed partial class Axis : Controller.Element
        {
            public partial class AxisData : Controller.Element.ElementAction
            {
                public partial class AxisDataFields : Controller.Element.ElementAction.ElementActionCallback
                {
                    /// <summary>
                    /// Reads or writes the native double at the field located by rawValueFieldPtr.
                    /// No managed copy is kept, so a write here changes the native object itself
                    /// and native code sees it on its next read.
                    /// </summary>
                    public unsafe double RawValue
                    {
                        get
                        {
                            // The address is the object's native base pointer plus the byte offset
                            // IL2CPP reports for the field. For example, base 0x1000 with offset
                            // 0x18 gives 0x1018, from which eight bytes are read as a double.
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisData.AxisDataFields.rawValueFieldPtr));
                            return *(double*)(void*)intPtr;
                        }
                        set
                        {
                            // The setter repeats the getter's address computation with the same
                            // handle, so a get and a set on one object always touch the same eight
                            // bytes.
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisData.AxisDataFields.rawValueFieldPtr));
                            *(double*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Uses the same native-memory pattern as RawValue but goes through
                    /// previousRawValueFieldPtr. The two are separate native fields, so writing one
                    /// leaves the other as it was.
                    /// </summary>
                    public unsafe double PreviousRawValue
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisData.AxisDataFields.previousRawValueFieldPtr));
                            return *(double*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisData.AxisDataFields.previousRawValueFieldPtr));
                            *(double*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes raw through deadZone2FieldPtr. No range check or clamping
                    /// is applied, so any double, including a negative value or NaN, is stored
                    /// exactly as given.
                    /// </summary>
                    public unsafe double DeadZone2
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisData.AxisDataFields.deadZone2FieldPtr));
                            return *(double*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisData.AxisDataFields.deadZone2FieldPtr));
                            *(double*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Direct double access through sensitivityFieldPtr. Like the other properties
                    /// here, it writes the value straight into native memory with no validation.
                    /// </summary>
                    public unsafe double Sensitivity
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisData.AxisDataFields.sensitivityFieldPtr));
                            return *(double*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisData.AxisDataFields.sensitivityFieldPtr));
                            *(double*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Direct double access through offset2FieldPtr, with the same address
                    /// computation as the properties above.
                    /// </summary>
                    public unsafe double Offset2
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisData.AxisDataFields.offset2FieldPtr));
                            return *(double*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisData.AxisDataFields.offset2FieldPtr));
                            *(double*)(void*)intPtr = value;
                        }
                    }

                    /// <summary>
                    /// Goes through scaleFieldPtr. The handle passed to il2cpp_field_get_offset
                    /// alone decides which native double is read or written, whatever the property
                    /// is called.
                    /// </summary>
                    public unsafe double Scale2
                    {
                        get
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisData.AxisDataFields.scaleFieldPtr));
                            return *(double*)(void*)intPtr;
                        }
                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Controller.Axis.AxisData.AxisDataFields.scaleFieldPtr));
                            *(double*)(void*)intPtr = value;
                        }
                    }
                }
            }
        }

        public sealed partial class Button : Controller.Element
        {
            /// <summary>
            /// Handle for a native Button field, resolved by its native name in the static
            /// constructor. It holds a field handle, not the field's value; reaching the data still
            /// needs il2cpp_field_get_offset.
            /// </summary>
            private static readonly IntPtr isActiveFieldPtr;

            /// <summary>
            /// Second native field handle, resolved by name in the same way as the one above.
            /// </summary>
            private static readonly IntPtr hardwareInfoFieldPtr;

            /// <summary>
            /// Method-info handles for the native getters. Each is resolved by metadata token in
            /// the static constructor and passed to il2cpp_runtime_invoke by the matching property
            /// below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_pressure_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_timePressed_Public_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0;

            /// <summary>
            /// Handles for the state-flags, constructor, double-press, update and reset methods,
            /// resolved by token like the getter handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetStateFlags_Internal_get_ButtonStateFlags_0;

            /// <summary>
            /// The two constructor handles differ only by the extra Boolean parameter in the native
            /// signature, as their suffixes record.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_HardwareButtonInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Boolean_HardwareButtonInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_DoublePressedAndHeld_Public_Boolean_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_JustDoublePressed_Public_Boolean_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0;

            private static readonly IntPtr NativeMethodInfoPtr_ResetLoop_Internal_Void_UpdateLoopType_0;

            private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Void_0;

            /// <summary>
            /// These two handles are resolved by method name and return type instead of by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_FJoQCYratATWzULsODCeoXWMDVbq_Internal_get_ButtonStateFlags_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_QHLjczIVjgRXjLEJwgthpehtVzE_Internal_Void_0;

            /// <summary>
            /// Runs once, before the first use of any static member or instance, as C# guarantees
            /// for static constructors. Every property therefore finds its handle already filled
            /// in. If a lookup here throws, the type becomes unusable.
            /// </summary>
            static Button()
            {
                // This line must come first. It finds the nested type named Button inside
                // Controller's native class and stores it in Il2CppClassPointerStore. Every later
                // lookup reads it back from there, so moving this line down would hand those
                // lookups an unset class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller>.NativeClassPtr, "Button");
                // Runs the native class's static initialization before any handle is used, so
                // native static state is ready before the first invoke.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr);
                // Field lookups match the exact native field name. The string must equal the name
                // in the native metadata character for character, or no field is found.
                Controller.Button.isActiveFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, "evatwZDxHVhPSvLkOiribnozxreiA");
                Controller.Button.hardwareInfoFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, "fuVVJeNPjIGsaeSzACpupNnXrgrL");
                // Method lookups use metadata tokens. Each token names one method in the loaded
                // native metadata, so the values must agree with that metadata and not with
                // managed declaration order.
                Controller.Button.NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664118);
                Controller.Button.NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664119);
                Controller.Button.NativeMethodInfoPtr_get_pressure_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664120);
                Controller.Button.NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664121);
                Controller.Button.NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664122);
                Controller.Button.NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664123);
                Controller.Button.NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664124);
                Controller.Button.NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664125);
                Controller.Button.NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664126);
                Controller.Button.NativeMethodInfoPtr_get_justDoublePressed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664127);
                Controller.Button.NativeMethodInfoPtr_get_timePressed_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664128);
                Controller.Button.NativeMethodInfoPtr_get_timeUnpressed_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664129);
                Controller.Button.NativeMethodInfoPtr_get_lastTimePressed_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664130);
                Controller.Button.NativeMethodInfoPtr_get_lastTimeUnpressed_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664131);
                Controller.Button.NativeMethodInfoPtr_get_lastTimeStateChanged_Public_get_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664132);
                Controller.Button.NativeMethodInfoPtr_GetStateFlags_Internal_get_ButtonStateFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664133);
                Controller.Button.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_HardwareButtonInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664134);
                Controller.Button.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Boolean_HardwareButtonInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664135);
                Controller.Button.NativeMethodInfoPtr_DoublePressedAndHeld_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664136);
                Controller.Button.NativeMethodInfoPtr_JustDoublePressed_Public_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664137);
                Controller.Button.NativeMethodInfoPtr_UpdateValue_Internal_Void_UpdateLoopType_Int32_ControllerDataUpdater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664138);
                Controller.Button.NativeMethodInfoPtr_ResetLoop_Internal_Void_UpdateLoopType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664139);
                Controller.Button.NativeMethodInfoPtr_Reset_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, 100664140);
                // The false argument marks the method as non-generic. No parameter types are
                // passed, so only a parameterless method with this name and return type
                // ("System.Void" is the full type name compared) matches.
                NativeMethodInfoPtr_FJoQCYratATWzULsODCeoXWMDVbq_Internal_get_ButtonStateFlags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Button>.NativeClassPtr, false, "FJoQCYratATWzULsODCeoXWMDVbq", "ButtonStateFlags");
                NativeMethodInfoPtr_QHLjczIVjgRXjLEJwgthpehtVzE_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Button>.NativeClassPtr, false, "QHLjczIVjgRXjLEJwgthpehtVzE", "System.Void");
            }

            /// <summary>
            /// Returns the native valuePrev getter's result. Each read is a new native call, so two
            /// reads in a row can differ if native state changes between them.
            /// </summary>
            public unsafe bool valuePrev
            {
                [Il2CppInterop.Common.Attributes.CallerCount(12)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566192, RefRangeEnd = 566204, XrefRangeStart = 566186, XrefRangeEnd = 566192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Called only for its check: it turns the wrapper into its native pointer and
                    // fails for a wrapper with no native object before any native call is made.
                    // The result is discarded and fetched again for the invoke.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives a native exception pointer if the invoked method throws. It starts
                    // as the default zero value, which means no exception.
                    IntPtr exc = default;
                    // The getter takes no arguments, so a null argument array is passed.
                    void** args = null;
                    // Invokes the native method on this object. For a value-type return, the
                    // runtime hands back a boxed object rather than the raw value.
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_valuePrev_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    // Turns a non-zero exception pointer into a managed exception thrown here, so
                    // the unbox below is never reached after a native failure.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing yields a pointer to the boxed payload. Reading it as bool takes one
                    // byte, which matches the one-byte native Boolean.
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Current-state counterpart of valuePrev, fetched the same way through its own handle.
            /// Comparing value with valuePrev from managed code takes two separate native calls.
            /// </summary>
            public unsafe bool value
            {
                [Il2CppInterop.Common.Attributes.CallerCount(26)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566210, RefRangeEnd = 566236, XrefRangeStart = 566204, XrefRangeEnd = 566210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** args = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_value_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Follows the same invoke-and-unbox path, but the payload is read as a four-byte
            /// float. That read is correct only because the native method returns Single, as the
            /// handle's name records.
            /// </summary>
            public unsafe float pressure
            {
                [Il2CppInterop.Common.Attributes.CallerCount(3)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566243, RefRangeEnd = 566246, XrefRangeStart = 566236, XrefRangeEnd = 566243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** args = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_pressure_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Dereferencing as float assumes the boxed payload is exactly a Single. A
                    // wrong handle here would reinterpret whatever bytes the boxed value holds.
                    return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Previous counterpart of pressure. Read separately, pressure and pressurePrev come
            /// from two distinct native calls with no lock between them.
            /// </summary>
            public unsafe float pressurePrev
            {
                [Il2CppInterop.Common.Attributes.CallerCount(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566253, RefRangeEnd = 566254, XrefRangeStart = 566246, XrefRangeEnd = 566253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** args = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_pressurePrev_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Boolean result of the native getter, read as one byte after unboxing, like valuePrev
            /// and value.
            /// </summary>
            public unsafe bool isPressureSensitive
            {
                [Il2CppInterop.Common.Attributes.CallerCount(7)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566258, RefRangeEnd = 566265, XrefRangeStart = 566254, XrefRangeEnd = 566258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** args = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_isPressureSensitive_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Wraps the native justPressed getter. Like every getter here, it adds no caching or
            /// logic of its own; the result is whatever the native method computes at the moment of
            /// the call.
            /// </summary>
            public unsafe bool justPressed
            {
                [Il2CppInterop.Common.Attributes.CallerCount(7)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566271, RefRangeEnd = 566278, XrefRangeStart = 566265, XrefRangeEnd = 566271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** args = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Wraps the native justReleased getter with the same null check, invoke, exception
            /// rethrow and one-byte unbox.
            /// </summary>
            public unsafe bool justReleased
            {
                [Il2CppInterop.Common.Attributes.CallerCount(4)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566284, RefRangeEnd = 566288, XrefRangeStart = 566278, XrefRangeEnd = 566284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** args = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Wraps the native justChangedState getter. Any native exception surfaces as a managed
            /// throw from this getter.
            /// </summary>
            public unsafe bool justChangedState
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566288, XrefRangeEnd = 566294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** args = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_justChangedState_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            /// <summary>
            /// Wraps the parameterless native doublePressedAndHeld getter. It is a separate native
            /// method from the DoublePressedAndHeld handle, which takes a Single argument.
            /// </summary>
            public unsafe bool doublePressedAndHeld
            {
                [Il2CppInterop.Common.Attributes.CallerCount(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 566300, RefRangeEnd = 566301, XrefRangeStart = 566294, XrefRangeEnd = 566300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    void** args = null;
                    var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Controller.Button.NativeMethodInfoPtr_get_doublePressedAndHeld_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
                }
            }
        }
    }
}
