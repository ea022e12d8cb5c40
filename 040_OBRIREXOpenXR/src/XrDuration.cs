/*
 * Mirrors the native XrDuration as a single 64-bit signed integer and binds it to its IL2CPP
 * class. The static constructor resolves and initializes the class, then caches a handle for the
 * value field. It also caches native method handles for the Int64 constructor, implicit
 * conversions both ways with long, three Equals overloads, GetHashCode, ToString, six comparison
 * operators and four arithmetic operators. The struct itself only carries data; the handles are
 * what let those native methods be invoked against it. XrTime has the same shape with its own
 * class and tokens, so the two stay distinct types even though each holds one long.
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
	/// The single long sits at offset 0, so the managed struct is 8 bytes wide and can be copied
	/// bit-for-bit to and from native memory.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XrDuration
	{
		/// <summary>
		/// Native handle for the value field, resolved by name rather than by offset.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_value;
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;
		/// <summary>
		/// Handle for the conversion from XrDuration to long; the next handle covers the reverse,
		/// from long to XrDuration.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_XrDuration_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrDuration_Int64_0;
		/// <summary>
		/// Three Equals handles: the first takes another XrDuration, the second a raw long and the
		/// third a boxed object.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrDuration_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int64_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		/// <summary>
		/// Hash and string forms come from the native implementation through these two handles.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		/// <summary>
		/// Every comparison handle from here down to LessThan takes two XrDuration operands and
		/// returns a Boolean.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrDuration_XrDuration_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrDuration_XrDuration_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrDuration_XrDuration_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrDuration_XrDuration_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrDuration_XrDuration_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrDuration_XrDuration_0;
		/// <summary>
		/// Arithmetic handles take two XrDuration operands and return an XrDuration. Multiply and
		/// Division are typed duration by duration as well, not duration by scalar.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrDuration_XrDuration_XrDuration_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrDuration_XrDuration_XrDuration_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrDuration_XrDuration_XrDuration_0;
		private unsafe static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrDuration_XrDuration_XrDuration_0;
		/// <summary>
		/// Being readonly, value can be assigned only inside a constructor; a default XrDuration
		/// holds 0.
		/// </summary>
		[FieldOffset(0)]
		public readonly long value;
		static unsafe XrDuration()
		{
			// The class pointer must be stored before the lookups below, because each of them
			// passes it in.
			Il2CppClassPointerStore<XrDuration>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrDuration");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrDuration>.NativeClassPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, "value");
			// Method handles are fetched by token. The eighteen tokens run consecutively, in the
			// same order as the handle fields are declared.
			NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663440);
			NativeMethodInfoPtr_op_Implicit_Public_Static_Int64_XrDuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663441);
			NativeMethodInfoPtr_op_Implicit_Public_Static_XrDuration_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663442);
			NativeMethodInfoPtr_Equals_Public_Boolean_XrDuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663443);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663444);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663445);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663446);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663447);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrDuration_XrDuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663448);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrDuration_XrDuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663449);
			NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrDuration_XrDuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663450);
			NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrDuration_XrDuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663451);
			NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrDuration_XrDuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663452);
			NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrDuration_XrDuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663453);
			NativeMethodInfoPtr_op_Addition_Public_Static_XrDuration_XrDuration_XrDuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663454);
			NativeMethodInfoPtr_op_Subtraction_Public_Static_XrDuration_XrDuration_XrDuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663455);
			NativeMethodInfoPtr_op_Multiply_Public_Static_XrDuration_XrDuration_XrDuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663456);
			NativeMethodInfoPtr_op_Division_Public_Static_XrDuration_XrDuration_XrDuration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrDuration>.NativeClassPtr, 100663457);
		}
	}
}
