/*
 * Represents a native handle type as a struct whose entire content is one 64-bit unsigned value,
 * laid out the same as a bare ulong. The static constructor binds the struct to its native class
 * in a fixed order. It resolves the class by assembly, namespace and name, publishes it through
 * Il2CppClassPointerStore<XrActionSet> and runs native class initialization. It then fills the
 * private static fields with one field handle and a group of method handles looked up by token.
 * The arrangement matches XrAction's, but the handles live in this type's own static fields and
 * are never shared with XrAction.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.XR;
using UnityEngine.XR.OpenXR;

#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace OBRIREX.OpenXR
{
    /// <summary>
    /// Explicit layout pins value at byte zero, so the struct occupies exactly eight bytes and
    /// lines up with a native 64-bit slot.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrActionSet
    {
        /// <summary>
        /// Being readonly, value cannot be reassigned on an existing instance; a different handle
        /// means a whole new struct.
        /// </summary>
        [FieldOffset(0)]
        public readonly ulong value;

        /// <summary>
        /// Handle to the native field named value, used to reach that field through the runtime,
        /// while the managed field above is reached through its fixed offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// Each method handle below is a runtime pointer that is set only in the static constructor
        /// and stays unchanged afterwards, because the fields are static readonly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrActionSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrActionSet_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrActionSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrActionSet_XrActionSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrActionSet_XrActionSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrActionSet_XrActionSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrActionSet_XrActionSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrActionSet_XrActionSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrActionSet_XrActionSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrActionSet_XrActionSet_XrActionSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrActionSet_XrActionSet_XrActionSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrActionSet_XrActionSet_XrActionSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrActionSet_XrActionSet_XrActionSet_0;

        /// <summary>
        /// The steps depend on one another in order: the class pointer is stored first, the class
        /// is initialized next, and only then are its field and methods queried.
        /// </summary>
        static XrActionSet()
        {
            // The assembly, namespace and type name strings must match the native class exactly;
            // the result becomes the native class pointer recorded for XrActionSet.
            Il2CppClassPointerStore<XrActionSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrActionSet");
            // Runs native initialization of the class, so its static state is ready before any
            // handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr);
            // The field is looked up by name, whereas the methods below are looked up by token.
            XrActionSet.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, "value");
            // These tokens follow the same one-per-line rising order as XrAction's, in a range
            // that does not overlap with XrAction's; each result is stored directly, with no
            // check.
            XrActionSet.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663661);
            XrActionSet.NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663662);
            XrActionSet.NativeMethodInfoPtr_op_Implicit_Public_Static_XrActionSet_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663663);
            XrActionSet.NativeMethodInfoPtr_Equals_Public_Boolean_XrActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663664);
            XrActionSet.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663665);
            XrActionSet.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663666);
            XrActionSet.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663667);
            XrActionSet.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663668);
            XrActionSet.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrActionSet_XrActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663669);
            XrActionSet.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrActionSet_XrActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663670);
            XrActionSet.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrActionSet_XrActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663671);
            XrActionSet.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrActionSet_XrActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663672);
            XrActionSet.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrActionSet_XrActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663673);
            XrActionSet.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrActionSet_XrActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663674);
            XrActionSet.NativeMethodInfoPtr_op_Addition_Public_Static_XrActionSet_XrActionSet_XrActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663675);
            XrActionSet.NativeMethodInfoPtr_op_Subtraction_Public_Static_XrActionSet_XrActionSet_XrActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663676);
            XrActionSet.NativeMethodInfoPtr_op_Multiply_Public_Static_XrActionSet_XrActionSet_XrActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663677);
            // After this last lookup the static constructor ends, and all handle fields keep these
            // values from then on.
            XrActionSet.NativeMethodInfoPtr_op_Division_Public_Static_XrActionSet_XrActionSet_XrActionSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrActionSet>.NativeClassPtr, 100663678);
        }
    }
}
