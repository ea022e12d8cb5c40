/*
 * Mirrors a native IL2CPP value type that wraps one 64-bit number, giving managed code a struct
 * with the same eight-byte layout. The static constructor runs once before first use. It finds the
 * native class by assembly, namespace and name, records it for the interop layer, and runs the
 * native class initializer. It then caches a handle for the value field and a method handle for
 * each of the eighteen native members listed below. All handles sit in private static readonly
 * fields, so this constructor is the only place they are set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace OBRIREX.OpenXR
{
	/// <summary>
	/// With explicit layout and value at offset 0, the struct is exactly eight bytes and its bits
	/// are the native value's bits, so it can cross the managed/native boundary by value without
	/// conversion.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XrPath
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;
		/// <summary>
		/// Each method handle is looked up by metadata token rather than by name, which keeps
		/// same-named members apart: the three Equals handles (taking XrPath, ulong and object)
		/// would otherwise share one name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrPath_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrPath_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrPath_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrPath_XrPath_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrPath_XrPath_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrPath_XrPath_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrPath_XrPath_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrPath_XrPath_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrPath_XrPath_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrPath_XrPath_XrPath_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrPath_XrPath_XrPath_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrPath_XrPath_XrPath_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrPath_XrPath_XrPath_0;

		[FieldOffset(0)]
		public readonly ulong value;

		static XrPath()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrPath");
			// Il2CppClassPointerStore<XrPath> is a generic static, so this one slot ties the
			// managed XrPath type to its native class for the rest of the interop layer.
			Il2CppClassPointerStore<XrPath>.NativeClassPtr = classPtr;
			// Runs the native type's own static initialization before any of its members are
			// resolved or called.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
			// Tokens here run consecutively from 100663548 to 100663565, one per handle in
			// declaration order, and the XrSpace block continues from 100663566.
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
			NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
			NativeMethodInfoPtr_op_Implicit_Public_Static_XrPath_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
			NativeMethodInfoPtr_Equals_Public_Boolean_XrPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrPath_XrPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrPath_XrPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663557);
			NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrPath_XrPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
			NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrPath_XrPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
			NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrPath_XrPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
			NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrPath_XrPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
			NativeMethodInfoPtr_op_Addition_Public_Static_XrPath_XrPath_XrPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
			NativeMethodInfoPtr_op_Subtraction_Public_Static_XrPath_XrPath_XrPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
			NativeMethodInfoPtr_op_Multiply_Public_Static_XrPath_XrPath_XrPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
			NativeMethodInfoPtr_op_Division_Public_Static_XrPath_XrPath_XrPath_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
		}
	}
}
