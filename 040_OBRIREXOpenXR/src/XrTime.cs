/*
 * Mirrors the native XrTime as one 64-bit signed integer and ties it to its IL2CPP class. Its
 * static constructor resolves and initializes the class and caches the value field handle. It then
 * fetches eighteen native method handles covering the Int64 constructor, implicit conversions to
 * and from long, and Equals for XrTime, long and object. The rest cover GetHashCode, ToString, six
 * comparisons and four arithmetic operators. It shares its layout and set of handles with
 * XrDuration but has a separate class and token range, so a time and a duration remain separate
 * types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace OBRIREX.OpenXR
{
	/// <summary>
	/// One long at offset 0 makes the struct 8 bytes wide, matching the native value, so it can be
	/// passed by value or by reference unchanged.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XrTime
	{
		private unsafe static readonly IntPtr NativeFieldInfoPtr_value;
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
		/// <summary>
		/// Handles for the implicit conversions: this one goes from XrTime to long, the next from
		/// long to XrTime.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_XrTime_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrTime_Int64_0;
		/// <summary>
		/// Equality handles for three argument kinds: XrTime, long and object.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrTime_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int64_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		/// <summary>
		/// Each comparison handle from here down to LessThan takes two XrTime values and yields a
		/// Boolean.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrTime_XrTime_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrTime_XrTime_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrTime_XrTime_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrTime_XrTime_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrTime_XrTime_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrTime_XrTime_0;
		/// <summary>
		/// Arithmetic handles combine two XrTime values into an XrTime, and this includes Multiply
		/// and Division.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrTime_XrTime_XrTime_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrTime_XrTime_XrTime_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrTime_XrTime_XrTime_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrTime_XrTime_XrTime_0;
		/// <summary>
		/// Being readonly, value can be assigned only during construction; default(XrTime) holds 0.
		/// </summary>
		[FieldOffset(0)]
		public readonly long value;
		static unsafe XrTime()
		{
			// Stored first, because every field and method lookup that follows reads this pointer.
			Il2CppClassPointerStore<XrTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrTime");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrTime>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrTime>.NativeClassPtr, "value");
			// Tokens here run from 100663422 to 100663439, one per handle in declaration order.
			// They sit directly before the range XrDuration uses.
			NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663422);
			NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663423);
			NativeMethodInfoPtr_op_Implicit_Public_Static_XrTime_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663424);
			NativeMethodInfoPtr_Equals_Public_Boolean_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663425);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663426);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663427);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663428);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663429);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrTime_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663430);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrTime_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663431);
			NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrTime_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663432);
			NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrTime_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663433);
			NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrTime_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663434);
			NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrTime_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663435);
			NativeMethodInfoPtr_op_Addition_Public_Static_XrTime_XrTime_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663436);
			NativeMethodInfoPtr_op_Subtraction_Public_Static_XrTime_XrTime_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663437);
			NativeMethodInfoPtr_op_Multiply_Public_Static_XrTime_XrTime_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663438);
			NativeMethodInfoPtr_op_Division_Public_Static_XrTime_XrTime_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrTime>.NativeClassPtr, 100663439);
		}
	}
}
