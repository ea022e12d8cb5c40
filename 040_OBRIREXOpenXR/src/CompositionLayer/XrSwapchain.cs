using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace OBRIREX.OpenXR.CompositionLayer
{
    /// <summary>
    /// Explicit layout with the single 8-byte field at offset 0 keeps this struct the same size and
    /// shape as the native value, so it can be copied across as is. Any added instance field would
    /// break that match.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrSwapchain
    {
        /// <summary>
        /// Every pointer below is assigned once, in the static constructor, and only read
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSwapchain_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrSwapchain_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrSwapchain_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSwapchain_XrSwapchain_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSwapchain_XrSwapchain_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSwapchain_XrSwapchain_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSwapchain_XrSwapchain_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSwapchain_XrSwapchain_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSwapchain_XrSwapchain_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0;
        
        /// <summary>
        /// The only instance field. Reading or copying it needs no native call.
        /// </summary>
        [FieldOffset(0)]
        public readonly UInt64 value;

        /// <summary>
        /// Runs at most once, on first access to a static member. A value made with
        /// default(XrSwapchain) never triggers it. If any step throws, every later use of the type
        /// fails with TypeInitializationException.
        /// </summary>
        static XrSwapchain()
        {
            // The assembly, namespace and type name must match the game's type exactly. Every
            // lookup below takes this pointer, so it has to be stored first.
            Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "XrSwapchain");
            // Runs the native type's static initializer before any of its members are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr);
            XrSwapchain.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, "value");
            // The tokens run consecutively from 100666230 to 100666247, in the same order as the
            // fields above. Nothing here checks that a token belongs to the member its field is
            // named after.
            XrSwapchain.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666230);
            XrSwapchain.NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666231);
            XrSwapchain.NativeMethodInfoPtr_op_Implicit_Public_Static_XrSwapchain_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666232);
            XrSwapchain.NativeMethodInfoPtr_Equals_Public_Boolean_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666233);
            XrSwapchain.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666234);
            XrSwapchain.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666235);
            XrSwapchain.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666236);
            XrSwapchain.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666237);
            XrSwapchain.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666238);
            XrSwapchain.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666239);
            XrSwapchain.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666240);
            XrSwapchain.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666241);
            XrSwapchain.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666242);
            XrSwapchain.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666243);
            XrSwapchain.NativeMethodInfoPtr_op_Addition_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666244);
            XrSwapchain.NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666245);
            XrSwapchain.NativeMethodInfoPtr_op_Multiply_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666246);
            XrSwapchain.NativeMethodInfoPtr_op_Division_Public_Static_XrSwapchain_XrSwapchain_XrSwapchain_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSwapchain>.NativeClassPtr, 100666247);
        }
    }
}
