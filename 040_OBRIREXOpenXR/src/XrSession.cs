/*
 * Wraps a single 64-bit value in an 8-byte struct so it can sit inside other explicit-layout
 * structs, such as the session field at offset 16 of XrEventDataSessionStateChanged. The static
 * constructor links this type to its native IL2CPP class and runs that class's initializer. It
 * then stores one field handle and eighteen method handles, covering construction, the two
 * implicit conversions, three Equals overloads, GetHashCode, ToString, six comparisons and four
 * arithmetic operators. The struct declares none of these as C# members; it keeps only their
 * native method handles.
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
    /// With explicit layout and one 8-byte field at offset 0, the struct has the same size and bit
    /// pattern as a plain ulong. That is why a containing struct can reserve exactly 8 bytes for
    /// it.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrSession
    {
        /// <summary>
        /// Handle for the native value field, set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Each method handle below is written only by the static constructor and is read-only
        /// after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrSession_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSession_XrSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSession_XrSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSession_XrSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSession_XrSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSession_XrSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSession_XrSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrSession_XrSession_XrSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSession_XrSession_XrSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrSession_XrSession_XrSession_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrSession_XrSession_XrSession_0;
        
        /// <summary>
        /// Because the field is readonly, it cannot be assigned outside a constructor. A copy taken
        /// from unboxed memory therefore keeps the bits it was copied with.
        /// </summary>
        [FieldOffset(0)]
        public readonly ulong value;
        
        /// <summary>
        /// Runs once, before any static member is used. Each statement after the first depends on
        /// the class pointer being stored.
        /// </summary>
        static XrSession()
        {
            // Every lookup below uses this pointer, so it has to be assigned before them. If the
            // class cannot be found, none of the later lookups have a valid class to search.
            Il2CppClassPointerStore<XrSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSession");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSession>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSession>.NativeClassPtr, "value");
            // Tokens run in order from 100663584 for the constructor to 100663601 for division,
            // one per handle in the order they are declared. Moving or adding a line must keep
            // each token next to the handle it belongs to.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_op_Implicit_Public_Static_XrSession_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663586);
            // The three Equals overloads get separate tokens, 100663587 to 100663589, because each
            // overload is a separate native method.
            NativeMethodInfoPtr_Equals_Public_Boolean_XrSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663591);
            // Equality, inequality and the four ordering comparisons use the six tokens 100663592
            // to 100663597.
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSession_XrSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSession_XrSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSession_XrSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSession_XrSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663595);
            NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSession_XrSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663596);
            NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSession_XrSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663597);
            // The four arithmetic operators use the last four tokens, 100663598 to 100663601.
            NativeMethodInfoPtr_op_Addition_Public_Static_XrSession_XrSession_XrSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663598);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSession_XrSession_XrSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663599);
            NativeMethodInfoPtr_op_Multiply_Public_Static_XrSession_XrSession_XrSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663600);
            NativeMethodInfoPtr_op_Division_Public_Static_XrSession_XrSession_XrSession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSession>.NativeClassPtr, 100663601);
        }
    }
}
