/*
 * Mirrors a native 64-bit value type from the IL2CPP runtime, so managed code can hold it with the
 * same memory layout and reach its native members. Each instance holds only one unsigned 64-bit
 * field. Static handles point at the native class, its field and its methods. The static
 * constructor resolves the class by assembly, namespace and type name, initializes it, then looks
 * up the field by name and each method by token, assigning every handle exactly once.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OBRIREX.OpenXR.CompositionLayer
{
    /// <summary>
    /// Explicit layout pins each instance field to a byte offset, so the struct is exactly the 8
    /// bytes of its UInt64 and can be copied to or from native memory bit for bit. Under this
    /// layout, any further instance field would also need a FieldOffset attribute to compile.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrSwapchainCreateFlags
    {
        /// <summary>
        /// Handle for the native field, looked up by the string "value", so renaming the managed
        /// field would not change which native field this refers to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Handles for the native constructor and the two conversions between this struct and
        /// UInt64, each tied to the token it is resolved from in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSwapchainCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrSwapchainCreateFlags_UInt64_0;
        /// <summary>
        /// Equals is resolved three times, once per parameter type: this struct, UInt64 and object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrSwapchainCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// Comparison operator handles, each taking two instances of this struct and returning
        /// Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0;
        /// <summary>
        /// Arithmetic operator handles, each combining two instances into a new instance of the
        /// same type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrSwapchainCreateFlags_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSwapchainCreateFlags_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrSwapchainCreateFlags_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrSwapchainCreateFlags_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0;
        
        /// <summary>
        /// Offset 0 puts value at the very start of the struct, so a pointer to an instance is also
        /// a pointer to its UInt64. Being readonly, it is set only during construction, so a
        /// default instance holds 0.
        /// </summary>
        [FieldOffset(0)]
        public readonly UInt64 value;

        /// <summary>
        /// Runs once, before the first use of any static member of the struct. If a lookup here
        /// throws, later uses of the type throw TypeInitializationException.
        /// </summary>
        static XrSwapchainCreateFlags()
        {
            // The class pointer is stored first because the init call and every lookup below read
            // it back from the store. Assembly file, namespace and type name must all match the
            // runtime metadata.
            Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "XrSwapchainCreateFlags");
            // Runs the native class's initialization before any member handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr);
            XrSwapchainCreateFlags.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, "value");
            // Methods are found by metadata token rather than by name, which keeps overloads with
            // the same name apart. Each token only has meaning against the metadata of the
            // assembly it belongs to.
            XrSwapchainCreateFlags.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666248);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSwapchainCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666249);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_op_Implicit_Public_Static_XrSwapchainCreateFlags_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666250);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_Equals_Public_Boolean_XrSwapchainCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666251);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666252);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666253);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666254);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666255);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666256);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666257);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666258);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666259);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666260);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666261);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_op_Addition_Public_Static_XrSwapchainCreateFlags_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666262);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSwapchainCreateFlags_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666263);
            XrSwapchainCreateFlags.NativeMethodInfoPtr_op_Multiply_Public_Static_XrSwapchainCreateFlags_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666264);
            // After this last lookup, every static handle declared above holds its value.
            XrSwapchainCreateFlags.NativeMethodInfoPtr_op_Division_Public_Static_XrSwapchainCreateFlags_XrSwapchainCreateFlags_XrSwapchainCreateFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchainCreateFlags>.NativeClassPtr, 100666265);
        }
    }
}
