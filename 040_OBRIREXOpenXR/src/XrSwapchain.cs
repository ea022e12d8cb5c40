using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace OBRIREX.OpenXR
{
    /// <summary>
    /// Explicit layout with one 8-byte field at offset 0, so the struct is the same size and shape
    /// as the native handle and can be passed by value where the native side expects the raw 64-bit
    /// value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrSwapchain
    {
        /// <summary>
        /// Wraps a raw handle value; no check is made, so zero or any other value is stored as
        /// given.
        /// </summary>
        public XrSwapchain(ulong value)
        {
            this.value = value;
        }

        /// <summary>
        /// Offset 0 must match the native field; moving it would make every handle read from the
        /// wrong bytes.
        /// </summary>
        [FieldOffset(0)]
        public readonly ulong value;

        /// <summary>
        /// Native pointers below are resolved once in the static constructor and stay fixed for the
        /// process lifetime.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_value;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSwapchain_0;

        private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_XrSwapchain_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Boolean_XrSwapchain_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSwapchain_XrSwapchain_0;

        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSwapchain_XrSwapchain_0;

        private static readonly nint NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSwapchain_XrSwapchain_0;

        private static readonly nint NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSwapchain_XrSwapchain_0;

        private static readonly nint NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSwapchain_XrSwapchain_0;

        private static readonly nint NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSwapchain_XrSwapchain_0;

        private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0;

        private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0;

        private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0;

        private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0;

        /// <summary>
        /// Runs on first use of the type: finds the native class by assembly, namespace and name,
        /// then initialises it before any field or method lookup.
        /// </summary>
        static XrSwapchain()
        {
            // If the assembly, namespace or class name differs from the native build, the class
            // pointer cannot be found and every later lookup depends on it.
            Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSwapchain");
            // Class initialisation must come before the member lookups so the native static state
            // is ready when methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, "value");
            // Methods are resolved by metadata token, not by name; the tokens run consecutively,
            // and each must match the native assembly or the pointer refers to a different method.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr_op_Implicit_Public_Static_XrSwapchain_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663625);
            NativeMethodInfoPtr_Equals_Public_Boolean_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663626);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663627);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663628);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663629);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663630);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663631);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663632);
            NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663633);
            NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663634);
            NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663635);
            NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663636);
            // Arithmetic operators are resolved here alongside comparison; their meaning on handle
            // values is defined on the native side.
            NativeMethodInfoPtr_op_Addition_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_op_Multiply_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr_op_Division_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100663640);
        }
    }
}
