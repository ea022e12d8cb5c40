/*
 * Wraps a single 64-bit native value in an 8-byte struct tied to its counterpart in the IL2CPP
 * assembly OBRIREX.OpenXR.dll. The static constructor is the only place native handles are
 * obtained. It stores the class pointer, runs native class init, resolves the value field by name,
 * then resolves eighteen method handles by consecutive metadata tokens. The shape and lookup
 * sequence match XrFlags64 step for step; only the type name and the token range differ.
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
/// With value alone at offset 0, the struct is exactly 8 bytes, the same width as the ulong it
/// carries, so it can be copied to and from native memory unchanged.
/// </summary>
[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Ansi)]
public struct XrSystemId
{
  /// <summary>
  /// Handle to the native value field, found by name in the static constructor below.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_value;
  /// <summary>
  /// Each method handle is filled once from a metadata token in the static constructor and is
  /// readonly afterwards; the declaration order matches the token order.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSystemId_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrSystemId_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrSystemId_0;
  private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;
  private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSystemId_XrSystemId_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSystemId_XrSystemId_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSystemId_XrSystemId_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSystemId_XrSystemId_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSystemId_XrSystemId_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSystemId_XrSystemId_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrSystemId_XrSystemId_XrSystemId_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSystemId_XrSystemId_XrSystemId_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrSystemId_XrSystemId_XrSystemId_0;
  private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrSystemId_XrSystemId_XrSystemId_0;
  /// <summary>
  /// This is the sole instance field. It is readonly, so its value is fixed once the struct exists.
  /// </summary>
  [FieldOffset(0)]
  public readonly ulong value;

  /// <summary>
  /// A throw from any lookup leaves the type uninitialized, and every later use of XrSystemId then
  /// throws TypeInitializationException.
  /// </summary>
  static XrSystemId()
  {
    // This goes first because every later lookup reads NativeClassPtr. The class is found by the
    // name from nameof, so renaming the struct changes what is looked up.
    Il2CppClassPointerStore<XrSystemId>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", nameof (XrSystemId));
    // Runs the native class's static initialization before its field and methods are resolved.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr);
    // The lookup uses the C# field name through nameof, so the field and its native counterpart
    // must keep matching names.
    XrSystemId.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, nameof (value));
    // Tokens run from 100663530 here to 100663547 for division, one higher per handle. The range
    // picks up right after XrFlags64's last token, 100663529.
    XrSystemId.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663530U);
    XrSystemId.NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSystemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663531U);
    XrSystemId.NativeMethodInfoPtr_op_Implicit_Public_Static_XrSystemId_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663532U);
    XrSystemId.NativeMethodInfoPtr_Equals_Public_Boolean_XrSystemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663533U);
    XrSystemId.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663534U);
    XrSystemId.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663535U);
    XrSystemId.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663536U);
    XrSystemId.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663537U);
    XrSystemId.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSystemId_XrSystemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663538U);
    XrSystemId.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSystemId_XrSystemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663539U);
    XrSystemId.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSystemId_XrSystemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663540U);
    XrSystemId.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSystemId_XrSystemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663541U);
    XrSystemId.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSystemId_XrSystemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663542U);
    XrSystemId.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSystemId_XrSystemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663543U);
    XrSystemId.NativeMethodInfoPtr_op_Addition_Public_Static_XrSystemId_XrSystemId_XrSystemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663544U);
    XrSystemId.NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSystemId_XrSystemId_XrSystemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663545U);
    XrSystemId.NativeMethodInfoPtr_op_Multiply_Public_Static_XrSystemId_XrSystemId_XrSystemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663546U);
    // If a token does not resolve to a method in the native class, this handle gets a value that
    // no shown code checks.
    XrSystemId.NativeMethodInfoPtr_op_Division_Public_Static_XrSystemId_XrSystemId_XrSystemId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrSystemId>.NativeClassPtr, 100663547U);
  }
}
