/*
 * Declares an 8-byte value type that holds one unsigned 64-bit integer at byte offset 0, and binds
 * it to the runtime class of the same name. The static constructor does the binding once, before
 * the type is first used. It stores the native class pointer and has the runtime initialize that
 * class. It then resolves the value field by name and each method-info pointer by token. Each
 * struct carries only its number, while the resolved pointers live in read-only statics shared by
 * every instance.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR
{
    /// <summary>
    /// Explicit layout puts value at the first byte, so the struct is exactly one ulong wide.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrInstance
    {
        /// <summary>
        /// Readonly, so a value never changes its number after creation; default(XrInstance) holds
        /// zero.
        /// </summary>
        [FieldOffset(0)]
        public readonly ulong value;
        /// <summary>
        /// Descriptor of the native value field, looked up by name rather than by token.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// Each method-info field below is assigned exactly once, in the static constructor, from a
        /// token lookup against the stored class pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrInstance_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrInstance_XrInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrInstance_XrInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrInstance_XrInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrInstance_XrInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrInstance_XrInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrInstance_XrInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrInstance_XrInstance_XrInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrInstance_XrInstance_XrInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrInstance_XrInstance_XrInstance_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrInstance_XrInstance_XrInstance_0;
        static XrInstance()
        {
            // Stored first because the field and method lookups that follow all pass this class
            // pointer. The pointer store also serves any other code that needs XrInstance's native
            // class.
            Il2CppClassPointerStore<XrInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrInstance");
            // The runtime initializes the native class here, before any member lookup is made.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrInstance>.NativeClassPtr);
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, "value");
            // Each statement pairs one field with one token. The tokens rise by one from here to
            // the last lookup, following the order in which the fields are declared.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663494);
            NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_op_Implicit_Public_Static_XrInstance_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_Equals_Public_Boolean_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrInstance_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrInstance_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrInstance_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrInstance_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrInstance_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrInstance_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_op_Addition_Public_Static_XrInstance_XrInstance_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_XrInstance_XrInstance_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_op_Multiply_Public_Static_XrInstance_XrInstance_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663510);
            // This is the last lookup; once it returns, every static pointer in the type has been
            // assigned.
            NativeMethodInfoPtr_op_Division_Public_Static_XrInstance_XrInstance_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrInstance>.NativeClassPtr, 100663511);
        }
    }
}
