/*
 * Mirrors an IL2CPP struct whose only field is one 64-bit value, and binds it to that struct's
 * runtime class. Explicit layout keeps the managed struct the same eight bytes as a bare ulong, so
 * its memory can pass between the two sides unchanged. A static constructor resolves the class in
 * OBRIREX.OpenXR.dll and initializes it in the runtime. It then caches a field descriptor for
 * value and one method descriptor for each constructor, conversion, Equals, comparison and
 * arithmetic member named by the pointer fields. Every lookup after the first reads the class
 * pointer stored at the start.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.FacialTracking
{
	/// <summary>
	/// Explicit layout with the sole instance field at offset 0 makes the struct exactly eight
	/// bytes, the width of one ulong.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XrFacialTrackerBRARIBEX
	{
		/// <summary>
		/// Holds the runtime's field descriptor for value; like every pointer here it stays
		/// IntPtr.Zero until the static constructor assigns it, and never changes after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_value;

		/// <summary>
		/// Method descriptor of the constructor that takes one ulong.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

		/// <summary>
		/// Descriptors for the two implicit conversions, to ulong and from ulong, in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrFacialTrackerBRARIBEX_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrFacialTrackerBRARIBEX_UInt64_0;

		/// <summary>
		/// The three Equals descriptors cover another instance, a bare ulong, and any object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrFacialTrackerBRARIBEX_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0;

		/// <summary>
		/// Four ordering operators follow, each taking two instances.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0;

		/// <summary>
		/// Four arithmetic operators follow, each taking two instances and returning a new one.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0;

		/// <summary>
		/// Being readonly, value can't change once an instance is built; a default instance holds
		/// zero.
		/// </summary>
		[FieldOffset(0)]
		public readonly ulong value;

		/// <summary>
		/// C# runs this once, when a static member is first used or an explicitly declared instance
		/// constructor is called. Creating a default or zeroed instance does not trigger it.
		/// </summary>
		static XrFacialTrackerBRARIBEX()
		{
			// Resolves the class by assembly, namespace and type name and puts it in the per-type
			// Il2CppInterop store. Every later line reads that store, so this step has to come
			// first.
			Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.FacialTracking", "XrFacialTrackerBRARIBEX");
			// Runs the type's class initializer inside the IL2CPP runtime before any field or
			// method of it is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr);
			// The field is found by its name, not by token, so this lookup depends only on the
			// field keeping the name "value".
			NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, "value");
			// Tokens rise by one, in the same order the pointer fields are declared. They are
			// valid only for the build of OBRIREX.OpenXR.dll they came from, so each one must be
			// rechecked against a new build.
			NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665865);
			// The conversions and Equals overloads resolve next, in declaration order, each
			// through the class pointer stored above.
			NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrFacialTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665866);
			NativeMethodInfoPtr_op_Implicit_Public_Static_XrFacialTrackerBRARIBEX_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665867);
			NativeMethodInfoPtr_Equals_Public_Boolean_XrFacialTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665868);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665869);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665870);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665871);
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665872);
			// Equality and the five operators after it take consecutive tokens, 100665873 through
			// 100665878.
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665873);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665874);
			NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665875);
			NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665876);
			NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665877);
			NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665878);
			// The last four tokens, 100665879 through 100665882, map to addition, subtraction,
			// multiplication and division.
			NativeMethodInfoPtr_op_Addition_Public_Static_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665879);
			NativeMethodInfoPtr_op_Subtraction_Public_Static_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665880);
			NativeMethodInfoPtr_op_Multiply_Public_Static_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665881);
			NativeMethodInfoPtr_op_Division_Public_Static_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_XrFacialTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrFacialTrackerBRARIBEX>.NativeClassPtr, 100665882);
		}
	}
}
