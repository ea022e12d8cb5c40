/*
 * Wraps a single 64-bit native value in a blittable struct tied to its counterpart in the IL2CPP
 * assembly OBRIREX.OpenXR.dll through Il2CppInterop. The static constructor runs once, before the
 * type is first used, and does all of the binding. It stores the native class pointer, runs the
 * native class initializer, looks up the value field by name, then looks up eighteen method
 * handles by consecutive metadata tokens. Each lookup after the first reads the class pointer, so
 * the order of these steps matters.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#nullable disable
namespace OBRIREX.OpenXR;

/// <summary>
/// Explicit layout puts value at offset 0, so the struct is exactly 8 bytes and can be copied to or
/// from native memory as a raw ulong; adding fields or changing the offset changes that 8-byte
/// shape.
/// </summary>
[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Ansi)]
public struct XrFlags64
{
  /// <summary>
  /// Handle to the native value field, found by name in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_value;
  /// <summary>
  /// Each handle below is set once in the static constructor from a metadata token and is readonly
  /// afterwards; the handles are declared in the same order as their tokens.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrFlags64_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrFlags64_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrFlags64_0;
  private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrFlags64_XrFlags64_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrFlags64_XrFlags64_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrFlags64_XrFlags64_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrFlags64_XrFlags64_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrFlags64_XrFlags64_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrFlags64_XrFlags64_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrFlags64_XrFlags64_XrFlags64_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrFlags64_XrFlags64_XrFlags64_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrFlags64_XrFlags64_XrFlags64_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrFlags64_XrFlags64_XrFlags64_0;
  /// <summary>
  /// This is the only instance data. Being readonly, it cannot change after the struct is built.
  /// </summary>
  [FieldOffset(0)]
  public readonly ulong value;

  /// <summary>
  /// If any lookup here throws, the type fails to initialize, and every later use of XrFlags64 in
  /// the process throws TypeInitializationException.
  /// </summary>
  static XrFlags64()
  {
    // This must run first because every later call reads NativeClassPtr. The type name comes from
    // nameof, so renaming the struct changes the name looked up in the native assembly.
    Il2CppClassPointerStore<XrFlags64>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", nameof (XrFlags64));
    // Runs the native class's own static initialization before any of its members are looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr);
    // The native field is found by the C# field name via nameof, so the field here and its native
    // counterpart must keep the same name.
    XrFlags64.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, nameof (value));
    // Methods are found by token, not by name. The tokens rise by one per handle, from 100663512
    // for the constructor to 100663529 for division, in the order the fields are declared.
    XrFlags64.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663512U);
    XrFlags64.NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrFlags64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663513U);
    XrFlags64.NativeMethodInfoPtr_op_Implicit_Public_Static_XrFlags64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663514U);
    XrFlags64.NativeMethodInfoPtr_Equals_Public_Boolean_XrFlags64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663515U);
    XrFlags64.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663516U);
    XrFlags64.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663517U);
    XrFlags64.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663518U);
    XrFlags64.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663519U);
    XrFlags64.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrFlags64_XrFlags64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663520U);
    XrFlags64.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrFlags64_XrFlags64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663521U);
    XrFlags64.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrFlags64_XrFlags64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663522U);
    XrFlags64.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrFlags64_XrFlags64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663523U);
    XrFlags64.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrFlags64_XrFlags64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663524U);
    XrFlags64.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrFlags64_XrFlags64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663525U);
    XrFlags64.NativeMethodInfoPtr_op_Addition_Public_Static_XrFlags64_XrFlags64_XrFlags64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663526U);
    XrFlags64.NativeMethodInfoPtr_op_Subtraction_Public_Static_XrFlags64_XrFlags64_XrFlags64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663527U);
    XrFlags64.NativeMethodInfoPtr_op_Multiply_Public_Static_XrFlags64_XrFlags64_XrFlags64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663528U);
    // This last token, 100663529, is followed directly by 100663530, which XrSystemId uses for its
    // constructor.
    XrFlags64.NativeMethodInfoPtr_op_Division_Public_Static_XrFlags64_XrFlags64_XrFlags64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFlags64>.NativeClassPtr, 100663529U);
  }
}
