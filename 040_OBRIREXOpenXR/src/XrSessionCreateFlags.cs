/*
 * Wraps a 64-bit flags value in an 8-byte struct with one field at offset 0, in the same way as
 * XrSession. That lets XrSessionCreateInfo hold it at offset 16 and start systemId right after it,
 * at 24. The static constructor links the type to its native IL2CPP class and runs that class's
 * initializer. It then stores one field handle and eighteen method handles, for construction, both
 * implicit conversions, three Equals overloads, GetHashCode, ToString, six comparisons and four
 * arithmetic operators. The C# struct declares none of these operations itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace OBRIREX.OpenXR
{
    /// <summary>
    /// A single 8-byte field gives this struct the same size and bits as a ulong. If the size
    /// changed, systemId in XrSessionCreateInfo would no longer be at offset 24.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrSessionCreateFlags
    {
        /// <summary>
        /// Handle for the native value field, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Each of the eighteen method handles below is set only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSessionCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrSessionCreateFlags_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrSessionCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSessionCreateFlags_XrSessionCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSessionCreateFlags_XrSessionCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSessionCreateFlags_XrSessionCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSessionCreateFlags_XrSessionCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSessionCreateFlags_XrSessionCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSessionCreateFlags_XrSessionCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrSessionCreateFlags_XrSessionCreateFlags_XrSessionCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSessionCreateFlags_XrSessionCreateFlags_XrSessionCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrSessionCreateFlags_XrSessionCreateFlags_XrSessionCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrSessionCreateFlags_XrSessionCreateFlags_XrSessionCreateFlags_0;
        
        /// <summary>
        /// Readonly, so after construction the flag bits can only change by replacing the whole
        /// struct.
        /// </summary>
        [FieldOffset(0)]
        public readonly ulong value;
        
        /// <summary>
        /// Runs once, before first static use. The class pointer has to be stored before the
        /// initializer call and before any handle lookup.
        /// </summary>
        static XrSessionCreateFlags()
        {
            // All later lookups read this pointer, so this assignment must stay first.
            Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSessionCreateFlags");
            // Runs the native class initializer after the class is found and before its fields and
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, "value");
            // Tokens run in order from 100663602 for the constructor to 100663619 for division.
            // This range starts right after XrSession's last token, 100663601, and ends just
            // before the 100663620 used by XrEventDataSessionStateChanged. Each token must stay
            // next to the handle it belongs to.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663602);
            NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSessionCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663603);
            NativeMethodInfoPtr_op_Implicit_Public_Static_XrSessionCreateFlags_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663604);
            // The three Equals overloads each get their own token, 100663605 to 100663607, because
            // each is a separate native method.
            NativeMethodInfoPtr_Equals_Public_Boolean_XrSessionCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663605);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663606);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663609);
            // The six comparison operators take tokens 100663610 to 100663615 in the order they
            // are declared.
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSessionCreateFlags_XrSessionCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSessionCreateFlags_XrSessionCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSessionCreateFlags_XrSessionCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSessionCreateFlags_XrSessionCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSessionCreateFlags_XrSessionCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSessionCreateFlags_XrSessionCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663615);
            // The four arithmetic operators take the last four tokens, 100663616 to 100663619.
            NativeMethodInfoPtr_op_Addition_Public_Static_XrSessionCreateFlags_XrSessionCreateFlags_XrSessionCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSessionCreateFlags_XrSessionCreateFlags_XrSessionCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663617);
            NativeMethodInfoPtr_op_Multiply_Public_Static_XrSessionCreateFlags_XrSessionCreateFlags_XrSessionCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663618);
            NativeMethodInfoPtr_op_Division_Public_Static_XrSessionCreateFlags_XrSessionCreateFlags_XrSessionCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSessionCreateFlags>.NativeClassPtr, 100663619);
        }
    }
}
