/*
 * Lets managed code read properties and static integer fields of controller-template element
 * objects that live in the IL2CPP runtime. Each wrapper holds a pointer to a native object. A
 * static constructor resolves the native class, runs its static initialisation, and caches field
 * and method handles by name or metadata token. Instance getters pass the cached method handle and
 * this object's native pointer to il2cpp_runtime_invoke, turn any native exception into a managed
 * throw, and then either wrap the returned object pointer or unbox a Vector3. Static getters copy
 * a native static field into a local int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppRewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
    /// <summary>
    /// Sealed wrapper over an axis-based element that exposes one axis-typed property and one
    /// static integer. All native handles it uses are resolved in its static constructor. C# runs
    /// that constructor before the first static or instance member is touched, so the handles are
    /// set before any getter uses them.
    /// </summary>
    public sealed class RotationElement : ControllerTemplate.AxisElementBase
    {
        /// <summary>
        /// Calls the native getter with no arguments, which is why the argument array is null. A
        /// zero result becomes null, and any other pointer is handed to the object pool, which
        /// returns an IControllerTemplateAxis wrapper around it.
        /// </summary>
        public unsafe IControllerTemplateAxis rotation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571209, XrefRangeEnd = 571215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Starts at zero so that a nonzero value after the call can only mean the native
                // method threw.
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                // Must run before the result is used, because after a native throw the returned
                // pointer carries no valid object; this step rethrows the native exception on the
                // managed side.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, so no wrapper is built;
                // for example, an element with no rotation axis assigned yields null here rather
                // than a wrapper around address zero.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
            }
        }

        /// <summary>
        /// Native handle for a static field, found by name in the static constructor and read only
        /// through StaticValue; it stays zero until that constructor has run.
        /// </summary>
        private static readonly nint nativeStaticValueFieldPtr;

        /// <summary>
        /// Native constructor handles, looked up by metadata token; one takes an element array and
        /// the other takes three button elements.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElement_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_ButtonElement_ButtonElement_ButtonElement_0;

        /// <summary>
        /// Method handle used by the rotation getter; if the token lookup did not match, invoking
        /// it would fail at call time rather than here.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        /// <summary>
        /// Order matters: the class pointer is stored first because every later field and method
        /// lookup takes it as input. The class is then initialised so that native static fields
        /// hold their values before StaticValue reads them.
        /// </summary>
        static RotationElement()
        {
            // Depends on ControllerTemplate's own class pointer already being stored; the string
            // must match the native nested type name exactly, or the lookup returns nothing
            // usable.
            Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "pVCBdWkSXGAGCutDahJnUcHRSxoU");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr);
            // Looked up by field name, so a name that does not match the native field leaves
            // StaticValue reading through an unusable handle.
            ControllerTemplate.RotationElement.nativeStaticValueFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, "UyBCIryALpDiVsLAvjVVIBOADHndA");
            // Method handles are fetched by metadata token rather than by name; each token
            // identifies one native method of this class.
            ControllerTemplate.RotationElement.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, 100664605);
            ControllerTemplate.RotationElement.NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_ButtonElement_ButtonElement_ButtonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, 100664606);
            ControllerTemplate.RotationElement.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.RotationElement>.NativeClassPtr, 100664607);
        }

        /// <summary>
        /// Wraps an already existing native object at this address; no native constructor runs, so
        /// the caller owns making sure the pointer refers to an object of this type.
        /// </summary>
        public RotationElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native call writes the static field's bytes straight into the local through its
        /// address. The field must therefore be a 32-bit integer natively, or the value read will
        /// be wrong.
        /// </summary>
        public static unsafe int StaticValue
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(nativeStaticValueFieldPtr, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Sealed wrapper over a button-based element that exposes one button property and two static
    /// integers. It follows the same resolve-then-invoke pattern as the rotation wrapper, with its
    /// own class pointer and handles.
    /// </summary>
    public sealed class ButtonPressElement : ControllerTemplate.ButtonElementBase
    {
        /// <summary>
        /// Same call path as the axis getter, but the pool wraps the result as
        /// IControllerTemplateButton; a zero result gives null.
        /// </summary>
        public unsafe IControllerTemplateButton press
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571229, XrefRangeEnd = 571235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(result);
            }
        }

        /// <summary>
        /// Handles for two separate static int fields; each is resolved by its own name and backs
        /// its own getter below.
        /// </summary>
        private static readonly nint nativeStaticValueOneFieldPtr;

        private static readonly nint nativeStaticValueTwoFieldPtr;

        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElement_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ButtonElement_ButtonElement_ButtonElement_0;

        private static readonly nint NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        /// <summary>
        /// Same ordering as the other static constructor: nested class pointer first, then class
        /// initialisation, then two field lookups by name and three method lookups by token.
        /// </summary>
        static ButtonPressElement()
        {
            Il2CppClassPointerStore<ControllerTemplate.ButtonPressElement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "iIbFEwaYslKseKDoNRsylVwAFsVtA");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ButtonPressElement>.NativeClassPtr);
            ControllerTemplate.ButtonPressElement.nativeStaticValueOneFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonPressElement>.NativeClassPtr, "TiSPtsTakZERXuymOTAICdVxhOjt");
            ControllerTemplate.ButtonPressElement.nativeStaticValueTwoFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ButtonPressElement>.NativeClassPtr, "DLaeBrfbbXrefCyhFqYjRHWKjdXz");
            ControllerTemplate.ButtonPressElement.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonPressElement>.NativeClassPtr, 100664608);
            ControllerTemplate.ButtonPressElement.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ButtonElement_ButtonElement_ButtonElement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonPressElement>.NativeClassPtr, 100664609);
            ControllerTemplate.ButtonPressElement.NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ButtonPressElement>.NativeClassPtr, 100664610);
        }

        /// <summary>
        /// Wraps an existing native object without constructing one; the pointer is passed
        /// unchanged to the base wrapper.
        /// </summary>
        public ButtonPressElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the first static field through the same copy-into-local pattern; the value is
        /// fetched fresh on each access and never cached.
        /// </summary>
        public static unsafe int StaticValueOne
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(nativeStaticValueOneFieldPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Like StaticValueOne, but reads through the second field handle; the two getters do not
        /// share state.
        /// </summary>
        public static unsafe int StaticValueTwo
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(nativeStaticValueTwoFieldPtr, &value);
                return value;
            }
        }
    }

    public partial class PoseElement : ControllerTemplate.ControllerElement
    {
        /// <summary>
        /// The native getter returns a Vector3 by value, so invoke hands back a boxed copy. Unbox
        /// yields a pointer to the three floats inside the box, and dereferencing copies them into
        /// the returned struct. There is no zero check here, unlike the object-returning getters; a
        /// native exception is rethrown before the unbox is reached.
        /// </summary>
        public virtual unsafe Vector3 rotation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571133, XrefRangeEnd = 571146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same unbox-and-copy path as rotation, but through its own method handle, so the two
        /// values come from separate native calls and may differ.
        /// </summary>
        public virtual unsafe Vector3 rotationPrev
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571146, XrefRangeEnd = 571159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationPrev_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Object-returning getter on the same pattern as the axis wrapper above, with a null
        /// result mapped to null. Being virtual lets a derived wrapper override it, but the base
        /// version always calls the cached native handle.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis positionX
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571159, XrefRangeEnd = 571165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
            }
        }

        /// <summary>
        /// Same pattern as positionX through its own method handle; each axis getter makes an
        /// independent native call.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis positionY
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571165, XrefRangeEnd = 571171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
            }
        }

        /// <summary>
        /// Third position axis on the same null-or-wrapper pattern.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis positionZ
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571171, XrefRangeEnd = 571177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_positionZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
            }
        }

        /// <summary>
        /// Rotation axes are exposed separately as axis objects, alongside the Vector3 rotation
        /// property, which returns plain numbers.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis rotationX
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571177, XrefRangeEnd = 571183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationX_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
            }
        }

        /// <summary>
        /// Same invoke, exception-check and wrap sequence as the other rotation axes.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis rotationY
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571183, XrefRangeEnd = 571189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationY_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
            }
        }

        /// <summary>
        /// Last of the six axis getters; its result is null when the native getter returns null.
        /// </summary>
        public virtual unsafe IControllerTemplateAxis rotationZ
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571189, XrefRangeEnd = 571195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationZ_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(result);
            }
        }

        /// <summary>
        /// Wraps a native pose element at the given address without running any native constructor.
        /// </summary>
        public PoseElement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each SlotValue getter copies one native static int into a local through its field
        /// handle. A handle that is still zero does not refer to a real field.
        /// </summary>
        public static unsafe int FirstSlotValue
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrFirstSlot, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read pattern as FirstSlotValue, through the second handle.
        /// </summary>
        public static unsafe int SecondSlotValue
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrSecondSlot, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read pattern, through the third handle.
        /// </summary>
        public static unsafe int ThirdSlotValue
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrThirdSlot, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read pattern, through the fourth handle.
        /// </summary>
        public static unsafe int FourthSlotValue
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrFourthSlot, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read pattern, through the fifth handle.
        /// </summary>
        public static unsafe int FifthSlotValue
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrFifthSlot, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read pattern, through the sixth handle.
        /// </summary>
        public static unsafe int SixthSlotValue
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrSixthSlot, &value);
                return value;
            }
        }

        /// <summary>
        /// Same read pattern, through the seventh handle; each access issues a fresh native read.
        /// </summary>
        public static unsafe int SeventhSlotValue
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtrSeventhSlot, &value);
                return value;
            }
        }
    }

    public sealed partial class DirectionPad : ControllerTemplate.ControllerElement
    {
        /// <summary>
        /// Six static field handles for this sealed direction-pad wrapper; as nint statics they
        /// hold zero until assigned.
        /// </summary>
        private static readonly nint nativeFieldInfoPtrFirstSlot;

        private static readonly nint nativeFieldInfoPtrSecondSlot;

        private static readonly nint nativeFieldInfoPtrThirdSlot;

        private static readonly nint nativeFieldInfoPtrFourthSlot;

        private static readonly nint nativeFieldInfoPtrFifthSlot;

        private static readonly nint nativeFieldInfoPtrSixthSlot;

        /// <summary>
        /// Constructor handles: one takes an element array and the other takes five button
        /// elements.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElement_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ButtonElement_ButtonElement_ButtonElement_ButtonElement_ButtonElement_0;

        /// <summary>
        /// Handles for the getters that return Vector2 values; unlike the object getters, their
        /// results would come back boxed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

        /// <summary>
        /// Companion handle to value; the native getter it refers to also returns a Vector2.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

        /// <summary>
        /// Handles for the four direction button getters, each returning IControllerTemplateButton.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        private static readonly nint NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0;

        /// <summary>
        /// Handle for the press button getter, separate from the four direction handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_press_Public_Virtual_Final_New_get_IControllerTemplateButton_0;
    }
}
