using System;
using UnityEngine;

namespace Il2CppRewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public sealed partial class ThrottleBindings : ControllerTemplate.ControllerElement
        {
            /// <summary>
            /// Axis element of this throttle, read from the native object on every access; returns
            /// null when the native side has none.
            /// </summary>
            public unsafe global::Il2CppRewired.IControllerTemplateAxis throttle
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571343, XrefRangeEnd = 571349, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    // Throws if this wrapper no longer points at a native object, so a dead
                    // wrapper fails here before any native call is made. The result is discarded;
                    // the pointer is fetched again as the invoke's instance argument.
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    // The getter takes no arguments, so the argument array passed to the native
                    // invoke is null.
                    void** ptr = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ThrottleBindings.NativeMethodInfoPtr_get_throttle_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    // The native call reports a managed-side failure through this out pointer
                    // rather than by throwing; this converts a non-zero exception pointer into a
                    // thrown exception, so it must run before the return value is used.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppRewired.IControllerTemplateAxis result;
                    // A zero return means the native getter produced null; wrapping it would fail,
                    // so null is returned to the caller instead.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The object pool hands back a managed wrapper for the native pointer, so
                        // repeated reads of the same native object can share a wrapper rather than
                        // building a new one each time.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.IControllerTemplateAxis>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Button element for the throttle's minimum detent, read from the native object on
            /// every access; returns null when the native side has none.
            /// </summary>
            public unsafe global::Il2CppRewired.IControllerTemplateButton minDetent
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571349, XrefRangeEnd = 571355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ThrottleBindings.NativeMethodInfoPtr_get_minDetent_Public_Virtual_Final_New_get_IControllerTemplateButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    // Must come before the pointer is checked or wrapped: a faulting native getter
                    // leaves the return value meaningless.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppRewired.IControllerTemplateButton result;
                    // Zero from the native getter means no button; the caller gets null rather
                    // than a wrapper around a null pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.IControllerTemplateButton>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native object at this address; no native constructor runs, so the
            /// pointer must already refer to a live object of this class.
            /// </summary>
            public ThrottleBindings(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads a static int field straight from the native class each time, so the value
            /// reflects the native side at the moment of the call.
            /// </summary>
            public static unsafe int SettingOne
            {
                get
                {
                    int result;
                    // The native runtime writes the field's value into this local; the int must
                    // match the field's native size for the read to be correct.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleBindings.nativeSettingOnePtr, &result);
                    return result;
                }
            }

            public static unsafe int SettingTwo
            {
                get
                {
                    int result;
                    // Same static field read as SettingOne, through a different field pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleBindings.nativeSettingTwoPtr, &result);
                    return result;
                }
            }

            public static unsafe int SettingThree
            {
                get
                {
                    int result;
                    // Same static field read as SettingOne, through a different field pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ThrottleBindings.nativeSettingThreePtr, &result);
                    return result;
                }
            }
        }

        public sealed partial class AnalogStick : ControllerTemplate.ControllerElement
        {
            private static readonly IntPtr buttonCodeAFieldPtr;

            private static readonly IntPtr buttonCodeBFieldPtr;

            private static readonly IntPtr buttonCodeCFieldPtr;

            private static readonly IntPtr buttonCodeDFieldPtr;

            private static readonly IntPtr buttonCodeEFieldPtr;

            private static readonly IntPtr buttonCodeFFieldPtr;

            private static readonly IntPtr buttonCodeGFieldPtr;

            private static readonly IntPtr buttonCodeHFieldPtr;

            private static readonly IntPtr buttonCodeIFieldPtr;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElement_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ButtonElement_ButtonElement_ButtonElement_ButtonElement_ButtonElement_ButtonElement_ButtonElement_ButtonElement_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

            /// <summary>
            /// Resolves the native class and every field and method pointer once, before any member
            /// of AnalogStick is used. The class pointer must be set first, since every later
            /// lookup is made against it.
            /// </summary>
            static AnalogStick()
            {
                // The native nested type is found by name within ControllerTemplate's native
                // class, so ControllerTemplate's class pointer has to be resolved before this
                // runs.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "oNCVoJXkzIHZfQRZOGaFlJviFKDG");
                // Runs the native class's static initialiser so its static fields hold their set
                // values before any are read.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr);
                // Field handles are looked up by their native names; a name that no longer matches
                // the native class leaves the handle unusable.
                ControllerTemplate.AnalogStick.buttonCodeAFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, "qOrfGFmJUidPxhdYTMTlrEMVKXnyA");
                ControllerTemplate.AnalogStick.buttonCodeBFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, "OCUgkQdogBALoTCOgtUQBNRvhqXx");
                ControllerTemplate.AnalogStick.buttonCodeCFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, "SdKDUMlYWbgVUXLcrewIVdCxvEST");
                ControllerTemplate.AnalogStick.buttonCodeDFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, "VVqzliDaqRyKdLsIeSzLuCwGDxVhA");
                ControllerTemplate.AnalogStick.buttonCodeEFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, "fWvEiTiEFQtlCgnEMMVCSTPhrFhJA");
                ControllerTemplate.AnalogStick.buttonCodeFFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, "FuwPjnwqGtTgQpdywIgXQotUuqVV");
                ControllerTemplate.AnalogStick.buttonCodeGFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, "VrHIwIZzGvCvXsBkQOpzHJalHPGGA");
                ControllerTemplate.AnalogStick.buttonCodeHFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, "uZhGRkftarmYyTfZZWHRPzHwIsyZ");
                ControllerTemplate.AnalogStick.buttonCodeIFieldPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, "BpjhhPMDXvtPKdwkqSmwhuLxUhVI");
                // Method handles are looked up by metadata token rather than by name; the tokens
                // run in sequence, one per native member, in the order they are assigned here.
                ControllerTemplate.AnalogStick.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, 100664626);
                ControllerTemplate.AnalogStick.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ButtonElement_ButtonElement_ButtonElement_ButtonElement_ButtonElement_ButtonElement_ButtonElement_ButtonElement_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, 100664627);
                ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, 100664628);
                ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, 100664629);
                ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, 100664630);
                ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, 100664631);
                ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, 100664632);
                ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, 100664633);
                ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, 100664634);
                ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, 100664635);
                ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, 100664636);
                ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplate.AnalogStick>.NativeClassPtr, 100664637);
            }

            /// <summary>
            /// Current stick position as a Vector2, fetched from the native object on each read, so
            /// two reads in a row may differ.
            /// </summary>
            public unsafe Vector2 value
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571379, XrefRangeEnd = 571402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    // value is a Vector2 struct, so the native getter returns it boxed; this reads
                    // the struct out of the box's payload. The result is only valid if the invoke
                    // returned a non-null box, which is not checked here, unlike the
                    // reference-typed getters.
                    return *(Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Position the native object reports for the previous update; comparing it with value
            /// gives the change since then.
            /// </summary>
            public unsafe Vector2 valuePrev
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571402, XrefRangeEnd = 571425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    // Same unboxing as value: the boxed Vector2 from the native getter is copied
                    // out by dereferencing the unboxed payload pointer, with no null check on the
                    // returned box.
                    return *(Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
                }
            }

            /// <summary>
            /// Direction button for up; null when the native getter returns none. Each of the
            /// direction properties below follows the same pattern with its own method handle.
            /// </summary>
            public unsafe global::Il2CppRewired.IControllerTemplateButton Up
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571425, XrefRangeEnd = 571431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    // Raises any native exception before the return pointer is examined.
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppRewired.IControllerTemplateButton result;
                    // A zero pointer is passed back as null rather than being wrapped.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.IControllerTemplateButton>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Diagonal up-right direction button, read from the native object; null when absent.
            /// </summary>
            public unsafe global::Il2CppRewired.IControllerTemplateButton upRight
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571431, XrefRangeEnd = 571437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppRewired.IControllerTemplateButton result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.IControllerTemplateButton>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Right direction button, read from the native object; null when absent.
            /// </summary>
            public unsafe global::Il2CppRewired.IControllerTemplateButton right
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571437, XrefRangeEnd = 571443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppRewired.IControllerTemplateButton result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.IControllerTemplateButton>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Diagonal down-right direction button, read from the native object; null when absent.
            /// </summary>
            public unsafe global::Il2CppRewired.IControllerTemplateButton downRight
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571443, XrefRangeEnd = 571449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppRewired.IControllerTemplateButton result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.IControllerTemplateButton>(intPtr2);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Down direction button, read from the native object; null when absent.
            /// </summary>
            public unsafe global::Il2CppRewired.IControllerTemplateButton Down
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571449, XrefRangeEnd = 571455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    void** ptr = null;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.AnalogStick.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr2 = intPtr;
                    global::Il2CppRewired.IControllerTemplateButton result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.IControllerTemplateButton>(intPtr2);
                    }
                    return result;
                }
            }
        }
    }
}
