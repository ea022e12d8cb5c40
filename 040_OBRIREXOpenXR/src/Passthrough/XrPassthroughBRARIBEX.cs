using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace OBRIREX.OpenXR.Passthrough;

/// <summary>
/// Blittable wrapper over the native 64-bit handle; the explicit layout keeps value at offset 0 so
/// the struct is the same eight bytes the game passes around.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrPassthroughBRARIBEX
{
	/// <summary>
	/// Field and method pointers are resolved once in the static constructor and stay fixed for the
	/// process; a lookup that fails leaves the pointer at zero rather than throwing here.
	/// </summary>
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
	/// Sole instance field; managed code reads it directly from the struct memory, so
	/// NativeFieldInfoPtr_value is not needed for plain reads.
	/// </summary>
	[FieldOffset(0)]
	public readonly ulong value;

	/// <summary>
	/// Runs before any static member is touched; the class pointer must be stored first because
	/// every later lookup takes it as its argument.
	/// </summary>
	static XrPassthroughBRARIBEX()
	{
		Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Passthrough", "XrPassthroughBRARIBEX");
		// Class init has to run before field or method lookups so the runtime has the type's
		// metadata and statics ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, "value");
		// Methods are found by metadata token, not by name, so these numbers only match the exact
		// game assembly they were taken from; a game update can shift them.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665562);
		NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665563);
		NativeMethodInfoPtr_op_Implicit_Public_Static_XrPassthroughBRARIBEX_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665564);
		NativeMethodInfoPtr_Equals_Public_Boolean_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665565);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665566);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665567);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665568);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665569);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665570);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665571);
		NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665572);
		NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665573);
		NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665574);
		NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665575);
		NativeMethodInfoPtr_op_Addition_Public_Static_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665576);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665577);
		NativeMethodInfoPtr_op_Multiply_Public_Static_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665578);
		// The last token in a run that rises by one per method from the constructor onward; adding
		// or removing a method in the game assembly shifts every later entry.
		NativeMethodInfoPtr_op_Division_Public_Static_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_XrPassthroughBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughBRARIBEX>.NativeClassPtr, 100665579);
	}
}
