/*
 * Mirrors a native 64-bit value type from the IL2CPP runtime, giving managed code a struct with
 * the same bytes plus handles for calling its native members. The only per-instance data is an
 * unsigned 64-bit field at offset zero. In its static constructor, the struct locates the native
 * class, has the runtime initialize it, then fills the field handle by name and the method handles
 * by token. It never reassigns any of them.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OBRIREX.OpenXR.CompositionLayer
{
    /// <summary>
    /// With explicit layout, the struct's size and field positions match the native value exactly:
    /// 8 bytes holding one UInt64. This is why instances can move between managed and native memory
    /// as raw bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrSwapchainUsageFlags
    {
        /// <summary>
        /// Native field handle, found by the name "value" rather than by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Handles for the UInt64 constructor and the implicit conversions in both directions
        /// between this struct and UInt64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSwapchainUsageFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrSwapchainUsageFlags_UInt64_0;
        /// <summary>
        /// Three Equals handles, one per argument type: this struct, UInt64 and object. GetHashCode
        /// and ToString follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrSwapchainUsageFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// Handles for the equality, inequality and ordering operators, each comparing two
        /// instances and returning Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0;
        /// <summary>
        /// Handles for addition, subtraction, multiplication and division, each taking two
        /// instances and producing a third.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrSwapchainUsageFlags_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSwapchainUsageFlags_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrSwapchainUsageFlags_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrSwapchainUsageFlags_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0;
        
        /// <summary>
        /// Placing value at byte 0 makes the struct's memory identical to a bare UInt64. As a
        /// readonly field, it keeps the value set at construction, which is 0 for a default
        /// instance.
        /// </summary>
        [FieldOffset(0)]
        public readonly UInt64 value;

        /// <summary>
        /// Executes a single time, before the struct's first static member access. An exception
        /// thrown by any lookup here surfaces on later uses as TypeInitializationException.
        /// </summary>
        static XrSwapchainUsageFlags()
        {
            // All later steps read the class pointer from this store, so it has to be assigned
            // before them. The lookup succeeds only if the assembly file name, namespace and type
            // name match the runtime's metadata.
            Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "XrSwapchainUsageFlags");
            // Initializes the native class first, so its native static state is in place before
            // its members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr);
            XrSwapchainUsageFlags.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, "value");
            // Resolving by token distinguishes same-named overloads such as the Equals variants.
            // Each token is tied to the metadata of the assembly the class was loaded from.
            XrSwapchainUsageFlags.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666266);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSwapchainUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666267);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_op_Implicit_Public_Static_XrSwapchainUsageFlags_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666268);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_Equals_Public_Boolean_XrSwapchainUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666269);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666270);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666271);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666272);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666273);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666274);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666275);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666276);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666277);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666278);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666279);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_op_Addition_Public_Static_XrSwapchainUsageFlags_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666280);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSwapchainUsageFlags_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666281);
            XrSwapchainUsageFlags.NativeMethodInfoPtr_op_Multiply_Public_Static_XrSwapchainUsageFlags_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666282);
            // This is the final assignment; from here on, all handle fields are set.
            XrSwapchainUsageFlags.NativeMethodInfoPtr_op_Division_Public_Static_XrSwapchainUsageFlags_XrSwapchainUsageFlags_XrSwapchainUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainUsageFlags>.NativeClassPtr, 100666283);
        }
    }
}
