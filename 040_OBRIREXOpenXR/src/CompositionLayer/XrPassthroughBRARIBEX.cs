using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.CompositionLayer;

/// <summary>
/// The only field is an 8-byte value at offset 0, so this wrapper is bit-for-bit the native 64-bit
/// handle. It can go anywhere native code expects that handle.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrPassthroughBRARIBEX
{
	private static readonly IntPtr NativeFieldInfoPtr_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrPassthroughBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrPassthroughBRARIBEX_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrPassthroughBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0;

	/// <summary>
	/// This field is readonly, so a handle never changes after it is built. To get another handle,
	/// make a new value instead of writing this field.
	/// </summary>
	[FieldOffset(0)]
	public readonly ulong value;

	/// <summary>
	/// This binds the type once, on first use. The class pointer is stored first because class init
	/// and every lookup below take it.
	/// </summary>
	static XrPassthroughBRARIBEX()
	{
		Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "XrPassthroughBRARIBEX");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr);
		// value is the only member looked up by name; all the methods below are found by token.
		XrPassthroughBRARIBEX.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, "value");
		// Methods are resolved by metadata token, not by name, because several share a name: three
		// Equals overloads and two implicit conversions. The tokens run in order from 100666284 to
		// 100666301, one per pointer in declaration order. They come from one build of the game
		// assembly, so a rebuilt assembly can renumber them.
		XrPassthroughBRARIBEX.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666284);
		// The two implicit conversions go opposite ways. This one turns a handle into a ulong, and
		// the next turns a ulong into a handle.
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666285);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_op_Implicit_Public_Static_XrPassthroughBRARIBEX_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666286);
		// These Equals overloads compare against another handle, a raw ulong, and an object. Only
		// the token tells them apart.
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_Equals_Public_Boolean_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666287);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666288);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666289);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666290);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666291);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666292);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666293);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666294);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666295);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666296);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666297);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_op_Addition_Public_Static_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666298);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_op_Subtraction_Public_Static_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666299);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_op_Multiply_Public_Static_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666300);
		XrPassthroughBRARIBEX.NativeMethodInfoPtr_op_Division_Public_Static_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100666301);
	}
}
