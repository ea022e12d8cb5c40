/*
 * Wraps a 64-bit flag set as a struct holding one read-only ulong at offset 0, so it has the same
 * size and bits as a plain ulong in memory. The static constructor binds the type to its IL2CPP
 * class and runs that class's initialisation. It then resolves one field descriptor and eighteen
 * method descriptors. Those descriptors cover construction, conversion to and from ulong,
 * equality, hashing, text, comparison and arithmetic. The descriptor pointers are static state
 * that is filled once, in that order, and shared by all values of the type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR
{
    /// <summary>
    /// With a single field at offset 0, a value of this struct can be reinterpreted as the ulong it
    /// holds, and a ulong can be reinterpreted as this struct.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrCompositionLayerFlags
    {
        /// <summary>
        /// Descriptor for the value field, found by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;
        /// <summary>
        /// The suffix of each method descriptor name records visibility, return type and parameter
        /// types, which keeps apart overloads such as the two op_Implicit and three Equals entries.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrCompositionLayerFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrCompositionLayerFlags_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrCompositionLayerFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrCompositionLayerFlags_XrCompositionLayerFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrCompositionLayerFlags_XrCompositionLayerFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrCompositionLayerFlags_XrCompositionLayerFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrCompositionLayerFlags_XrCompositionLayerFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrCompositionLayerFlags_XrCompositionLayerFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrCompositionLayerFlags_XrCompositionLayerFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrCompositionLayerFlags_XrCompositionLayerFlags_XrCompositionLayerFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrCompositionLayerFlags_XrCompositionLayerFlags_XrCompositionLayerFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrCompositionLayerFlags_XrCompositionLayerFlags_XrCompositionLayerFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrCompositionLayerFlags_XrCompositionLayerFlags_XrCompositionLayerFlags_0;
        /// <summary>
        /// The field is readonly, so a different flag set needs a new struct value rather than an
        /// in-place change.
        /// </summary>
        [FieldOffset(0)]
        public readonly ulong value;

        static XrCompositionLayerFlags()
        {
            // Looks up the IL2CPP class by assembly file, namespace and type name, and stores the
            // result in Il2CppInterop's per-type class pointer store. Every later lookup in this
            // constructor reads the pointer back from there.
            Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrCompositionLayerFlags");
            // Runs the IL2CPP class initialiser before any field or method descriptor is taken
            // from the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr);
            // Only one field is looked up, by name, because field names cannot be overloaded.
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, "value");
            // Methods are resolved by metadata token rather than by name because several share a
            // name. The eighteen tokens run in one unbroken sequence, each paired with the field
            // whose name matches its signature, so swapping tokens between lines would bind a
            // descriptor to the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663643);
            NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrCompositionLayerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_op_Implicit_Public_Static_XrCompositionLayerFlags_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663645);
            // The three Equals overloads take this struct, a ulong and an object respectively, and
            // each gets its own descriptor.
            NativeMethodInfoPtr_Equals_Public_Boolean_XrCompositionLayerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663650);
            // Equality and ordering operators each compare two flag sets and return a bool.
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrCompositionLayerFlags_XrCompositionLayerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663651);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrCompositionLayerFlags_XrCompositionLayerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663652);
            NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrCompositionLayerFlags_XrCompositionLayerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663653);
            NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrCompositionLayerFlags_XrCompositionLayerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663654);
            NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrCompositionLayerFlags_XrCompositionLayerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663655);
            NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrCompositionLayerFlags_XrCompositionLayerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663656);
            // Arithmetic operators take two flag sets and return a new one, which fits the
            // readonly value field.
            NativeMethodInfoPtr_op_Addition_Public_Static_XrCompositionLayerFlags_XrCompositionLayerFlags_XrCompositionLayerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663657);
            NativeMethodInfoPtr_op_Subtraction_Public_Static_XrCompositionLayerFlags_XrCompositionLayerFlags_XrCompositionLayerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_op_Multiply_Public_Static_XrCompositionLayerFlags_XrCompositionLayerFlags_XrCompositionLayerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_op_Division_Public_Static_XrCompositionLayerFlags_XrCompositionLayerFlags_XrCompositionLayerFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrCompositionLayerFlags>.NativeClassPtr, 100663660);
        }
    }
}
