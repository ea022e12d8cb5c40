/*
 * Wraps three nested types of the native ControllerTemplate class, plus a partial section of
 * AnalogStick, so managed code can reach their objects and statics through Il2CppInterop. Each
 * nested type's static constructor first finds its native class by name inside ControllerTemplate,
 * then runs native class initialization, then resolves field and method handles. The property
 * getters use those cached handles: instance getters invoke a native method on this object's
 * pointer and wrap the result, while static getters copy an int out of a native static field on
 * every access. The ControllerTemplateBinding constructor allocates a native object and then runs
 * its native constructor with two argument pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppRewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
    public sealed partial class AnalogStick : ControllerElement
    {
        /// <summary>
        /// Calls the native getter with no arguments on this instance and returns the button object
        /// as an IControllerTemplateButton wrapper, or null when the native side returns a zero
        /// pointer.
        /// </summary>
        public unsafe IControllerTemplateButton downLeft
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571455, XrefRangeEnd = 571461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The NotNull conversion makes a call on a null wrapper fail in managed code
                // before anything reaches the runtime; its result is discarded, and the pointer is
                // converted again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object pointer from the invoke; it stays zero when
                // the call completes normally.
                nint value = default(nint);
                // A null argument array is passed because the native getter takes no parameters.
                void** intPtr_ = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref value);
                // Checked before the return pointer is touched, so a native exception becomes a
                // thrown managed exception instead of a returned value.
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; any other pointer goes through the object pool,
                // which yields a managed wrapper typed as the interface.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
            }
        }

        /// <summary>
        /// Same invoke, check and wrap sequence as downLeft, using the handle for the left getter.
        /// </summary>
        public unsafe IControllerTemplateButton left
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571461, XrefRangeEnd = 571467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = default(nint);
                void** intPtr_ = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
            }
        }

        /// <summary>
        /// Same sequence as downLeft, using the handle for the upLeft getter.
        /// </summary>
        public unsafe IControllerTemplateButton upLeft
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571467, XrefRangeEnd = 571473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = default(nint);
                void** intPtr_ = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateButton>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is allocated and no native
        /// constructor runs here.
        /// </summary>
        public AnalogStick(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static int field on every access with no caching, so it reflects the
        /// current native value; the field handle must already be resolved when this runs.
        /// </summary>
        public static unsafe int ButtonCodeA
        {
            get
            {
                // Left unassigned on purpose; the runtime writes the field's four bytes through
                // its address.
                int value;
                IL2CPP.il2cpp_field_static_get_value(buttonCodeAFieldPtr, &value);
                return value;
            }
        }

        /// <summary>
        /// Same static read as ButtonCodeA; ButtonCodeB through ButtonCodeI differ only in which
        /// field handle they pass.
        /// </summary>
        public static unsafe int ButtonCodeB
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(buttonCodeBFieldPtr, &value);
                return value;
            }
        }

        public static unsafe int ButtonCodeC
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(buttonCodeCFieldPtr, &value);
                return value;
            }
        }

        public static unsafe int ButtonCodeD
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(buttonCodeDFieldPtr, &value);
                return value;
            }
        }

        public static unsafe int ButtonCodeE
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(buttonCodeEFieldPtr, &value);
                return value;
            }
        }

        public static unsafe int ButtonCodeF
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(buttonCodeFFieldPtr, &value);
                return value;
            }
        }

        public static unsafe int ButtonCodeG
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(buttonCodeGFieldPtr, &value);
                return value;
            }
        }

        public static unsafe int ButtonCodeH
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(buttonCodeHFieldPtr, &value);
                return value;
            }
        }

        public static unsafe int ButtonCodeI
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(buttonCodeIFieldPtr, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Managed wrapper for a nested native class exposing two axis sub-elements, rotation and
    /// pushPull, and a static int code.
    /// </summary>
    public sealed class ControllerAxes : ButtonElementBase
    {
        /// <summary>
        /// Handle for the native static int field that AxisCode reads; it is set once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr axisCodeFieldPtr;

        /// <summary>
        /// Native constructor handles resolved by metadata token in the static constructor; the
        /// shown code invokes neither of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElement_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ButtonElement_ButtonElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

        /// <summary>
        /// The order matters: the class pointer must be stored before the field and method lookups
        /// use it, and class initialization must run before any static field is read.
        /// </summary>
        static ControllerAxes()
        {
            // The nested type is located by its native name inside ControllerTemplate's class, so
            // ControllerTemplate's own class pointer must already be registered.
            Il2CppClassPointerStore<ControllerAxes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "wiZmMyHQCXtUuugTvMdFHMocdVov");
            // Runs the native static initializer so AxisCode reads initialized memory rather than
            // default values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerAxes>.NativeClassPtr);
            axisCodeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerAxes>.NativeClassPtr, "thOvxBFfovFpJgApWCZGYPQinCeeb");
            // Each method handle comes from a metadata token, not from a name; the token must
            // match this class's metadata.
            NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxes>.NativeClassPtr, 100664638);
            NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ButtonElement_ButtonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxes>.NativeClassPtr, 100664639);
            NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxes>.NativeClassPtr, 100664640);
            NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerAxes>.NativeClassPtr, 100664641);
        }

        /// <summary>
        /// Same invoke and wrap pattern as the AnalogStick getters, except the result is wrapped as
        /// IControllerTemplateAxis; a zero native result gives null.
        /// </summary>
        public unsafe IControllerTemplateAxis rotation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571490, XrefRangeEnd = 571496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = default(nint);
                void** intPtr_ = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
            }
        }

        /// <summary>
        /// Identical to rotation apart from the method handle it invokes.
        /// </summary>
        public unsafe IControllerTemplateAxis pushPull
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571496, XrefRangeEnd = 571502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint value = default(nint);
                void** intPtr_ = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr_, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IControllerTemplateAxis>(intPtr2);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer only; no native constructor runs.
        /// </summary>
        public ControllerAxes(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Copies the native static int on each call; it relies on the static constructor having
        /// resolved axisCodeFieldPtr and initialized the class.
        /// </summary>
        public static unsafe int AxisCode
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(axisCodeFieldPtr, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Managed wrapper for another nested native class; in the shown code it exposes only a static
    /// int code and a pointer-wrapping constructor.
    /// </summary>
    public sealed class ControllerExtras : PoseElement
    {
        /// <summary>
        /// Handle for the static int field read by ExtraCode, resolved once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr extraCodeFieldPtr;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElement_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ButtonElement_ButtonElement_ButtonElement_ButtonElement_ButtonElement_ButtonElement_0;

        /// <summary>
        /// Follows the same order as ControllerAxes: store the class pointer, initialize the class,
        /// then resolve the field and the two constructor handles by token.
        /// </summary>
        static ControllerExtras()
        {
            // Looked up by native name inside ControllerTemplate's class, so that class must be
            // registered first.
            Il2CppClassPointerStore<ControllerExtras>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "OiOietjPtctBovcSfwhUTSRSqPrd");
            // Initializes the native class before ExtraCode can read its static field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerExtras>.NativeClassPtr);
            extraCodeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerExtras>.NativeClassPtr, "LekhglsGJalWTyDeHCrDAwCWuLXV");
            NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Internal_Int32_String_String_Il2CppReferenceArray_1_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerExtras>.NativeClassPtr, 100664642);
            NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Internal_Int32_String_String_ButtonElement_ButtonElement_ButtonElement_ButtonElement_ButtonElement_ButtonElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerExtras>.NativeClassPtr, 100664643);
        }

        /// <summary>
        /// Takes ownership of nothing new; it only wraps the given native pointer.
        /// </summary>
        public ControllerExtras(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static field fresh on every access; there is no managed copy to keep in
        /// sync.
        /// </summary>
        public static unsafe int ExtraCode
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(extraCodeFieldPtr, &value);
                return value;
            }
        }
    }

    public partial class ControllerTemplateBinding : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for a native instance field, looked up by name in the static constructor.
        /// </summary>
        private static readonly IntPtr boundElementFieldPtr;

        /// <summary>
        /// Second instance field handle, resolved by name in the same way as boundElementFieldPtr.
        /// </summary>
        private static readonly IntPtr targetFieldPtr;

        /// <summary>
        /// Handle for the two-argument native constructor that the public managed constructor below
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0;

        /// <summary>
        /// This handle and the other token-resolved method handles down to Create are filled from
        /// consecutive metadata tokens in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFlagA_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFlagB_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFlagC_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFlagD_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValueA_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValueB_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ControllerTemplateBinding_0;

        /// <summary>
        /// This handle and the six below it are resolved by method name and return type name,
        /// rather than by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ZUHuGTTpxLXjOOJdkdxFZvlYKfYG_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_fNBabrLBhKdEBpZWlGwXhqOImkYB_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WYfBNHbPzpNAGsBOkIAZJWVWGxERA_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MvrRnwJKdcQvWQQaxfthVlrQBhhx_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_YbJcUxblXyaAMODDzgIcqjJWvwTJ_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_pufvMOvzOtWTBRgINmbwILaCXyie_Public_get_Single_0;
        /// <summary>
        /// Its return type name is the same native type name the static constructor uses to find
        /// this class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PIXYTazkQvBFKHsfGpCuaJtXKaRhA_Public_Static_aPeekBAXLfiGKjuzzyXohtDkSzUW_0;

        /// <summary>
        /// The class pointer must be set and the class initialized before any field or method
        /// lookup, because every lookup takes that pointer.
        /// </summary>
        static ControllerTemplateBinding()
        {
            // Found as a nested type of ControllerTemplate by native name, like the other wrappers
            // here.
            Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "aPeekBAXLfiGKjuzzyXohtDkSzUW");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr);
            // Field handles are looked up by native field name on this class.
            boundElementFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, "lQprYOmGvAszYQwurUEmsBNBJzBH");
            targetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, "mdQHBSbRRqHjwTlHrhsOzQIYjkWCA");
            // Token lookups fill the handles for the constructor and the typed getters, including
            // Create.
            NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, 100664644);
            NativeMethodInfoPtr_GetFlagA_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, 100664645);
            NativeMethodInfoPtr_GetFlagB_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, 100664646);
            NativeMethodInfoPtr_GetFlagC_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, 100664647);
            NativeMethodInfoPtr_GetFlagD_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, 100664648);
            NativeMethodInfoPtr_GetValueA_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, 100664649);
            NativeMethodInfoPtr_GetValueB_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, 100664650);
            NativeMethodInfoPtr_Create_Public_Static_ControllerTemplateBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, 100664651);
            // Passing false and no parameter types selects a non-generic method by name and return
            // type, here System.Boolean.
            NativeMethodInfoPtr_ZUHuGTTpxLXjOOJdkdxFZvlYKfYG_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, false, "ZUHuGTTpxLXjOOJdkdxFZvlYKfYG", "System.Boolean");
            NativeMethodInfoPtr_fNBabrLBhKdEBpZWlGwXhqOImkYB_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, false, "fNBabrLBhKdEBpZWlGwXhqOImkYB", "System.Boolean");
            NativeMethodInfoPtr_WYfBNHbPzpNAGsBOkIAZJWVWGxERA_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, false, "WYfBNHbPzpNAGsBOkIAZJWVWGxERA", "System.Boolean");
            NativeMethodInfoPtr_MvrRnwJKdcQvWQQaxfthVlrQBhhx_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, false, "MvrRnwJKdcQvWQQaxfthVlrQBhhx", "System.Boolean");
            // The same name lookup applies, but these two methods must return System.Single.
            NativeMethodInfoPtr_YbJcUxblXyaAMODDzgIcqjJWvwTJ_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, false, "YbJcUxblXyaAMODDzgIcqjJWvwTJ", "System.Single");
            NativeMethodInfoPtr_pufvMOvzOtWTBRgINmbwILaCXyie_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, false, "pufvMOvzOtWTBRgINmbwILaCXyie", "System.Single");
            // The return type is given as this class's own native type name, so the match depends
            // on that name staying the same.
            NativeMethodInfoPtr_PIXYTazkQvBFKHsfGpCuaJtXKaRhA_Public_Static_aPeekBAXLfiGKjuzzyXohtDkSzUW_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr, false, "PIXYTazkQvBFKHsfGpCuaJtXKaRhA", "aPeekBAXLfiGKjuzzyXohtDkSzUW");
        }

        /// <summary>
        /// Allocates a new native instance, wraps it through the pointer constructor, then runs the
        /// native constructor with the target and the element.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 438096, RefRangeEnd = 438098, XrefRangeStart = 438096, XrefRangeEnd = 438098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ControllerTemplateBinding(IControllerElementTarget target, Controller.Element element)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateBinding>.NativeClassPtr))
        {
            // Receives any native exception pointer from the constructor call; zero means success.
            nint value = default(nint);
            // Argument pointers are laid out on the stack in parameter order, target first and
            // then element, which must match the native constructor's signature.
            nint* ptr = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(target),
                IL2CPP.Il2CppObjectBaseToPtr(element)
            };
            // The instance pointer comes from the object allocated in the chained constructor
            // call, so the native constructor initializes that same object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            // A native exception here is thrown as a managed exception, after the native object
            // has already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }
}
