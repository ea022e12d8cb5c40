/*
 * Declares a 4-byte value type whose only field is an unsigned 32-bit integer at byte offset 0,
 * and binds it to the class of the same name in the IL2CPP runtime. The static constructor runs
 * once, before the type is first used, and does all of the binding. It looks up the native class
 * and has the runtime initialize it. It then resolves the native field descriptor and one
 * method-info pointer per token into read-only statics. Nothing else in the type assigns those
 * statics, so later code sees the values fixed there.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR
{
    /// <summary>
    /// Explicit layout with a single field at offset 0 keeps the struct exactly one uint wide, with
    /// the number starting at its first byte.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrBool32
    {
        /// <summary>
        /// Readonly, so a value's number cannot be changed in place; a different number means a
        /// different struct value, and default(XrBool32) holds zero.
        /// </summary>
        [FieldOffset(0)]
        public readonly uint value;
        /// <summary>
        /// Native descriptor of the value field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Each method-info pointer from here down is looked up by token against the class pointer
        /// that the static constructor stores first, so each one depends on that lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_XrBool32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrBool32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_XrBool32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrBool32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrBool32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrBool32_XrBool32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrBool32_XrBool32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrBool32_XrBool32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrBool32_XrBool32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrBool32_XrBool32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrBool32_XrBool32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrBool32_XrBool32_XrBool32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrBool32_XrBool32_XrBool32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrBool32_XrBool32_XrBool32_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrBool32_XrBool32_XrBool32_0;
        static XrBool32()
        {
            // This must run first, because every field and method lookup below passes this class
            // pointer. Storing it in the pointer store also makes it available to any code that
            // asks for XrBool32's native class.
            Il2CppClassPointerStore<XrBool32>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrBool32");
            // Has the runtime initialize the native class before any of its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrBool32>.NativeClassPtr);
            // The field is resolved by name, unlike the methods below, which are resolved by
            // token.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, "value");
            // From here to the last lookup the tokens rise by one per statement, in the same order
            // as the field declarations above, with one token per method-info field.
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663474);
            NativeMethodInfoPtr_op_Implicit_Public_Static_UInt32_XrBool32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663475);
            NativeMethodInfoPtr_op_Implicit_Public_Static_XrBool32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663476);
            NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_XrBool32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663477);
            NativeMethodInfoPtr_op_Implicit_Public_Static_XrBool32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663478);
            NativeMethodInfoPtr_Equals_Public_Boolean_XrBool32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663479);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663480);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663481);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663482);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663483);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrBool32_XrBool32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663484);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrBool32_XrBool32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663485);
            NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrBool32_XrBool32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663486);
            NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrBool32_XrBool32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrBool32_XrBool32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrBool32_XrBool32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663489);
            NativeMethodInfoPtr_op_Addition_Public_Static_XrBool32_XrBool32_XrBool32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_XrBool32_XrBool32_XrBool32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr_op_Multiply_Public_Static_XrBool32_XrBool32_XrBool32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663492);
            NativeMethodInfoPtr_op_Division_Public_Static_XrBool32_XrBool32_XrBool32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrBool32>.NativeClassPtr, 100663493);
        }
    }
}
