/*
 * Exposes a static object reference and several lookup methods of a native IL2CPP object through
 * managed wrappers, forwarding each call into the native runtime. Each lookup method follows the
 * same path. It rejects a null wrapper, packs its arguments into a stack-allocated array of native
 * pointers, and invokes the native method with il2cpp_runtime_invoke. It then turns any native
 * exception into a managed one and maps the returned pointer to null or to a pooled wrapper.
 * Instance2 skips method calls and reads or writes a static native field directly through its
 * field-info pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace Il2CppRewired
{
    public abstract partial class ReInput
    {
        public sealed partial class MappingHelper : Il2CppRewired.Utils.Classes.CodeHelper
        {
            /// <summary>
            /// Static property backed by a native static field rather than a native getter, so no
            /// method invocation or exception check takes place on either read or write.
            /// </summary>
            public static unsafe ReInput.MappingHelper Instance2
            {
                get
                {
                    // Receives the field's raw contents; the field holds an object reference, so a
                    // pointer-sized local is exactly what il2cpp_field_static_get_value copies
                    // into.
                    IntPtr intPtr;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ReInput.MappingHelper.NativeFieldInfoPtr_Instance2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    ReInput.MappingHelper mappingHelper;
                    // A zero pointer means the native field is empty, and the getter returns null
                    // instead of wrapping it; any other pointer is handed to the object pool,
                    // which yields a managed wrapper for that native object.
                    if (intPtr2 == (IntPtr)0)
                    {
                        mappingHelper = null;
                    }
                    else
                    {
                        mappingHelper = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ReInput.MappingHelper>(intPtr2);
                    }
                    return mappingHelper;
                }
                set
                {
                    // Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning
                    // null clears the native field rather than throwing.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ReInput.MappingHelper.NativeFieldInfoPtr_Instance2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        public sealed partial class MappingHelper
        {
            /// <summary>
            /// Looks up a joystick map by joystick, category name and layout name by calling the
            /// matching native method on this object, returning null when the native side returns
            /// no map.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610795, XrefRangeEnd = 610810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe JoystickMap GetJoystickMapInstance(Joystick joystick, string mapCategoryName, string layoutName)
            {
                // The returned pointer is discarded; the call only makes the method fail before
                // any argument strings are allocated when this wrapper has no native object.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // One slot per native parameter, in declaration order; il2cpp_runtime_invoke reads
                // each slot as the argument for that position, so the order must match the native
                // signature.
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(joystick);
                // Each managed string is converted into a new native string; a null name becomes a
                // zero pointer and is passed through as a null argument.
                ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                // intPtr starts at zero and is set by the runtime only if the native method
                // throws; the return value is the native result object.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_Joystick_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Must run before the result is used: when intPtr is non-zero the native exception
                // is rethrown as a managed exception and the returned pointer is ignored.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                JoystickMap joystickMap;
                // A zero return, for example when no map matches the given category and layout,
                // becomes null; otherwise the pool supplies a JoystickMap wrapper for the pointer.
                if (intPtr2 == (IntPtr)0)
                {
                    joystickMap = null;
                }
                else
                {
                    joystickMap = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoystickMap>(intPtr3);
                }
                return joystickMap;
            }
            /// <summary>
            /// Same lookup as the joystick overload, but the controller is named by a
            /// ControllerIdentifier value instead of a Joystick object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610882, XrefRangeEnd = 610897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe JoystickMap GetJoystickMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // For a value-type parameter the slot must hold a pointer to the struct's raw
                // data, so the boxed identifier is unboxed first. A null identifier throws here,
                // whereas a null joystick in the other overload is sent as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                // The same three-slot layout as the Joystick overload is used, but a different
                // method-info pointer selects the ControllerIdentifier signature on the native
                // side.
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetJoystickMapInstance_Public_JoystickMap_ControllerIdentifier_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                JoystickMap joystickMap;
                if (intPtr2 == (IntPtr)0)
                {
                    joystickMap = null;
                }
                else
                {
                    joystickMap = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<JoystickMap>(intPtr3);
                }
                return joystickMap;
            }
            /// <summary>
            /// Keyboard maps are not tied to a controller argument, so only the category and layout
            /// names are sent.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610914, XrefRangeEnd = 610921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe KeyboardMap GetKeyboardMapInstance(string mapCategoryName, string layoutName)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // Two slots: category name at index 0, layout name at index 1. With ("A", "B") the
                // native method sees "A" as its first argument and "B" as its second.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetKeyboardMapInstance_Public_KeyboardMap_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                KeyboardMap keyboardMap;
                if (intPtr2 == (IntPtr)0)
                {
                    keyboardMap = null;
                }
                else
                {
                    // Non-zero results are wrapped through the pool, which can return an existing
                    // KeyboardMap wrapper for the same native object.
                    keyboardMap = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<KeyboardMap>(intPtr3);
                }
                return keyboardMap;
            }
            /// <summary>
            /// Mouse counterpart of the keyboard lookup, using the same two-string argument layout
            /// and null-on-zero result rule.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610938, XrefRangeEnd = 610952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MouseMap GetMouseMapInstance(string mapCategoryName, string layoutName)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetMouseMapInstance_Public_MouseMap_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                MouseMap mouseMap;
                if (intPtr2 == (IntPtr)0)
                {
                    mouseMap = null;
                }
                else
                {
                    mouseMap = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MouseMap>(intPtr3);
                }
                return mouseMap;
            }
            /// <summary>
            /// Looks up a custom controller map for a CustomController object. A null controller is
            /// passed as a zero pointer rather than rejected.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 610964, XrefRangeEnd = 610979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CustomControllerMap GetCustomControllerMapInstance(CustomController customController, string mapCategoryName, string layoutName)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customController);
                ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_CustomController_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                CustomControllerMap customControllerMap;
                if (intPtr2 == (IntPtr)0)
                {
                    customControllerMap = null;
                }
                else
                {
                    customControllerMap = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomControllerMap>(intPtr3);
                }
                return customControllerMap;
            }
            /// <summary>
            /// Custom controller lookup keyed by a ControllerIdentifier value; like the joystick
            /// variant, the struct is unboxed into its slot and a null identifier throws.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611026, XrefRangeEnd = 611041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CustomControllerMap GetCustomControllerMapInstance(ControllerIdentifier controllerIdentifier, string mapCategoryName, string layoutName)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(controllerIdentifier));
                ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(mapCategoryName);
                ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(layoutName);
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetCustomControllerMapInstance_Public_CustomControllerMap_ControllerIdentifier_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                CustomControllerMap customControllerMap;
                if (intPtr2 == (IntPtr)0)
                {
                    customControllerMap = null;
                }
                else
                {
                    customControllerMap = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CustomControllerMap>(intPtr3);
                }
                return customControllerMap;
            }
            /// <summary>
            /// Fetches a layout manager rule set by name through a single-argument native call. A
            /// zero result, meaning no rule set was returned, maps to null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611465, XrefRangeEnd = 611475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerMapLayoutManager.RuleSet GetControllerMapLayoutManagerRuleSetInstance(string name)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // A single slot holds the converted name string; a null name is passed as a zero
                // pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetControllerMapLayoutManagerRuleSetInstance_Public_RuleSet_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ControllerMapLayoutManager.RuleSet ruleSet;
                if (intPtr2 == (IntPtr)0)
                {
                    ruleSet = null;
                }
                else
                {
                    ruleSet = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapLayoutManager.RuleSet>(intPtr3);
                }
                return ruleSet;
            }
            /// <summary>
            /// Counterpart for controller map enabler rule sets, identical in marshalling to the
            /// layout manager rule set lookup except for the method pointer and result type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611489, XrefRangeEnd = 611499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerMapEnabler.RuleSet GetControllerMapEnablerRuleSetInstance(string name)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
                IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ReInput.MappingHelper.NativeMethodInfoPtr_GetControllerMapEnablerRuleSetInstance_Public_RuleSet_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ControllerMapEnabler.RuleSet ruleSet;
                if (intPtr2 == (IntPtr)0)
                {
                    ruleSet = null;
                }
                else
                {
                    ruleSet = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerMapEnabler.RuleSet>(intPtr3);
                }
                return ruleSet;
            }

            /// <summary>
            /// Wraps an already existing native object at the given pointer without running any
            /// native constructor; the object pool relies on this form to build wrappers for
            /// returned pointers.
            /// </summary>
            public MappingHelper(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
