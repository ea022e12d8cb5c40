/*
 * Mirrors a native value type as an 8-byte managed struct holding one unsigned 64-bit value, and
 * binds it to its native counterpart when the type is first used. The static constructor resolves
 * the native class by assembly, namespace and type name, then stores it in the per-type class
 * pointer store. It then initializes that class and uses the class pointer to look up one field by
 * name and a set of native methods by token. Each result is kept in a private static readonly
 * field, so every handle is fixed once the static constructor finishes.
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
    /// Explicit layout with the only field at offset zero gives the struct exactly the size and bit
    /// layout of a single ulong, so an instance matches a native slot holding one 64-bit value with
    /// no conversion.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct XrAction
    {
        /// <summary>
        /// Readonly, and no instance constructor is declared here, so a default instance holds zero
        /// and the value changes only when the whole struct is replaced.
        /// </summary>
        [FieldOffset(0)]
        public readonly ulong value;

        /// <summary>
        /// Handle to the native field named value inside the native class, resolved by name in the
        /// static constructor; it identifies the field and does not hold the field's contents.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_value;

        /// <summary>
        /// The method handles from here on are resolved by token rather than by name, so each one
        /// reaches the intended native method only while its token in the static constructor
        /// matches that method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrAction_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrAction_XrAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrAction_XrAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrAction_XrAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrAction_XrAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrAction_XrAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrAction_XrAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrAction_XrAction_XrAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrAction_XrAction_XrAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrAction_XrAction_XrAction_0;

        private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrAction_XrAction_XrAction_0;

        /// <summary>
        /// Runs once, before any static field of XrAction is first accessed; every statement after
        /// the first depends on the class pointer it stores, so the order of these steps must be
        /// kept.
        /// </summary>
        static XrAction()
        {
            // Stores the class pointer in Il2CppClassPointerStore<XrAction>, the same kind of
            // per-type slot that XrActionCreateInfo's parameterless constructor reads when it
            // allocates native objects.
            Il2CppClassPointerStore<XrAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrAction");
            // Initializes the native class before any of its members are queried, so its native
            // static state is ready by the time the lookups below run.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrAction>.NativeClassPtr);
            // The lookup uses the literal name "value", so it depends on the native field keeping
            // that name, even though the managed field always sits at offset zero.
            XrAction.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrAction>.NativeClassPtr, "value");
            // The tokens below rise by one per line, in the same order as the handle fields are
            // declared; each lookup result is stored as is, with no check that it reaches the
            // method its field is meant for.
            XrAction.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663679);
            XrAction.NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663680);
            XrAction.NativeMethodInfoPtr_op_Implicit_Public_Static_XrAction_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663681);
            XrAction.NativeMethodInfoPtr_Equals_Public_Boolean_XrAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663682);
            XrAction.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663683);
            XrAction.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663684);
            XrAction.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663685);
            XrAction.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663686);
            XrAction.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrAction_XrAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663687);
            XrAction.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrAction_XrAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663688);
            XrAction.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrAction_XrAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663689);
            XrAction.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrAction_XrAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663690);
            XrAction.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrAction_XrAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663691);
            XrAction.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrAction_XrAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663692);
            XrAction.NativeMethodInfoPtr_op_Addition_Public_Static_XrAction_XrAction_XrAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663693);
            XrAction.NativeMethodInfoPtr_op_Subtraction_Public_Static_XrAction_XrAction_XrAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663694);
            XrAction.NativeMethodInfoPtr_op_Multiply_Public_Static_XrAction_XrAction_XrAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663695);
            XrAction.NativeMethodInfoPtr_op_Division_Public_Static_XrAction_XrAction_XrAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrAction>.NativeClassPtr, 100663696);
        }
    }
}
