/*
 * Gives managed code an eight-byte struct laid out like a native IL2CPP value type that holds one
 * 64-bit number. It has the same shape as XrPath but its own class pointer and handles, so the two
 * are distinct C# types and one cannot be passed where the other is expected. The static
 * constructor runs once before first use. It resolves the native class, stores it and initializes
 * it natively. It then caches the field handle and eighteen method handles covering construction,
 * conversion to and from ulong, equality, hashing, text, ordering and arithmetic.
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
	/// The single field at offset 0 makes the managed size match the native eight bytes, so copies
	/// across the boundary are plain bit copies.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XrSpace
	{
		private static readonly IntPtr NativeFieldInfoPtr_value;
		/// <summary>
		/// Method handles are resolved by token, not name, so same-named overloads such as the two
		/// implicit conversions (ulong to XrSpace and back) each get their own handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSpace_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrSpace_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrSpace_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSpace_XrSpace_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSpace_XrSpace_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSpace_XrSpace_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSpace_XrSpace_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSpace_XrSpace_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSpace_XrSpace_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrSpace_XrSpace_XrSpace_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSpace_XrSpace_XrSpace_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrSpace_XrSpace_XrSpace_0;
		private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrSpace_XrSpace_XrSpace_0;

		[FieldOffset(0)]
		public readonly ulong value;

		static XrSpace()
		{
			// The assembly file, namespace and type name must match the native metadata exactly
			// for the class to be found.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrSpace");
			// Registers the native class for XrSpace in the per-type generic store, so the interop
			// layer can map the managed type to it.
			Il2CppClassPointerStore<XrSpace>.NativeClassPtr = classPtr;
			// Triggers the native static initialization before anything else touches the type.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(classPtr, "value");
			// Tokens 100663566 through 100663583 follow straight on from those in XrPath, one per
			// handle in declaration order.
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
			NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
			NativeMethodInfoPtr_op_Implicit_Public_Static_XrSpace_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
			NativeMethodInfoPtr_Equals_Public_Boolean_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663570);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663571);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663572);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663573);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrSpace_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663574);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrSpace_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663575);
			NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrSpace_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663576);
			NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrSpace_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663577);
			NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrSpace_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663578);
			NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrSpace_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663579);
			NativeMethodInfoPtr_op_Addition_Public_Static_XrSpace_XrSpace_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663580);
			NativeMethodInfoPtr_op_Subtraction_Public_Static_XrSpace_XrSpace_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663581);
			NativeMethodInfoPtr_op_Multiply_Public_Static_XrSpace_XrSpace_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
			NativeMethodInfoPtr_op_Division_Public_Static_XrSpace_XrSpace_XrSpace_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
		}
	}
}
