using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.Hand;

/// <summary>
/// Mirrors the native tracker handle as one 64-bit value at offset 0, so the struct is exactly 8
/// bytes and can stand in for the handle by value. Adding fields or moving this offset breaks that
/// match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrHandTrackerEXT
{
    private static readonly IntPtr NativeFieldInfoPtr_value;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrHandTrackerEXT_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrHandTrackerEXT_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrHandTrackerEXT_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrHandTrackerEXT_XrHandTrackerEXT_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrHandTrackerEXT_XrHandTrackerEXT_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrHandTrackerEXT_XrHandTrackerEXT_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrHandTrackerEXT_XrHandTrackerEXT_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrHandTrackerEXT_XrHandTrackerEXT_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrHandTrackerEXT_XrHandTrackerEXT_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrHandTrackerEXT_XrHandTrackerEXT_XrHandTrackerEXT_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrHandTrackerEXT_XrHandTrackerEXT_XrHandTrackerEXT_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrHandTrackerEXT_XrHandTrackerEXT_XrHandTrackerEXT_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrHandTrackerEXT_XrHandTrackerEXT_XrHandTrackerEXT_0;

    /// <summary>
    /// Readonly, so the handle cannot be reassigned after the struct is constructed.
    /// </summary>
    [FieldOffset(0)]
    public readonly ulong value;

    static XrHandTrackerEXT()
    {
        // The class pointer must be stored first, because every lookup below reads it from this
        // store. If the assembly, namespace or type name does not match the loaded game, no later
        // lookup has a class to search.
        Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Hand", "XrHandTrackerEXT");
        // Runs the native type's static initialisation before any field or method handle is taken
        // from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr);
        // Resolved by the native field name, not the C# name. Renaming the managed field needs no
        // change here, but a rename on the native side does.
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, "value");
        // Methods are resolved by metadata token, which holds only for the exact assembly build
        // these numbers match. The tokens run consecutively from 100665780 to 100665797 in the
        // order the pointers are declared, so one shifted token misassigns every method after it.
        NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665780);
        NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrHandTrackerEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665781);
        NativeMethodInfoPtr_op_Implicit_Public_Static_XrHandTrackerEXT_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665782);
        NativeMethodInfoPtr_Equals_Public_Boolean_XrHandTrackerEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665783);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665784);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665785);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665786);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665787);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrHandTrackerEXT_XrHandTrackerEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665788);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrHandTrackerEXT_XrHandTrackerEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665789);
        NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrHandTrackerEXT_XrHandTrackerEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665790);
        NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrHandTrackerEXT_XrHandTrackerEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665791);
        NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrHandTrackerEXT_XrHandTrackerEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665792);
        NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrHandTrackerEXT_XrHandTrackerEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665793);
        NativeMethodInfoPtr_op_Addition_Public_Static_XrHandTrackerEXT_XrHandTrackerEXT_XrHandTrackerEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665794);
        NativeMethodInfoPtr_op_Subtraction_Public_Static_XrHandTrackerEXT_XrHandTrackerEXT_XrHandTrackerEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665795);
        NativeMethodInfoPtr_op_Multiply_Public_Static_XrHandTrackerEXT_XrHandTrackerEXT_XrHandTrackerEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665796);
        NativeMethodInfoPtr_op_Division_Public_Static_XrHandTrackerEXT_XrHandTrackerEXT_XrHandTrackerEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrHandTrackerEXT>.NativeClassPtr, 100665797);
    }
}
