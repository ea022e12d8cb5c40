/*
 * Wraps an eye-tracker handle as one unsigned 64-bit value at offset 0, so an instance has exactly
 * the size and bits of that value and can be copied as a whole. The static constructor resolves
 * the native class, runs its initializer, then caches handles for the value field and for eighteen
 * native methods: a constructor, two implicit conversions, three Equals overloads, GetHashCode,
 * ToString, six comparison operators and four arithmetic operators. Every lookup reads back the
 * class pointer stored first, so that assignment has to stay at the top of the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.EyeTracker;

[StructLayout(LayoutKind.Explicit)]
public struct XrEyeTrackerBRARIBEX
{
	/// <summary>
	/// Field handle for value, found by name like the field handles of the other structs here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_value;

	/// <summary>
	/// Handle named for the one-argument UInt64 constructor; like all method handles in this struct
	/// it is found by number.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	/// <summary>
	/// The two implicit-conversion handles differ only in direction: this one is named for
	/// converting a handle to UInt64, the next for converting UInt64 to a handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrEyeTrackerBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_XrEyeTrackerBRARIBEX_UInt64_0;

	/// <summary>
	/// Three Equals handles follow, named for a handle argument, a UInt64 argument and an object
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_XrEyeTrackerBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	/// <summary>
	/// Handles for hashing and for text conversion, both named as virtual overrides.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Equality and inequality handles, then four ordering handles; the names of all six show two
	/// handle arguments and a Boolean result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0;

	/// <summary>
	/// The four arithmetic handles are named for two handle arguments and a handle result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0;

	/// <summary>
	/// readonly, so the handle of an existing instance can't be reassigned in managed code; a
	/// default instance holds 0.
	/// </summary>
	[FieldOffset(0)]
	public readonly ulong value;

	static XrEyeTrackerBRARIBEX()
	{
		// Must come first, because every later lookup in this constructor reads the pointer back
		// from this store.
		Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.EyeTracker", "XrEyeTrackerBRARIBEX");
		// Runs the native class initializer before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr);
		NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, "value");
		// Methods are located by number, not by name and signature, so each number must match a
		// method in the loaded native class.
		NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665929);
		NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665930);
		NativeMethodInfoPtr_op_Implicit_Public_Static_XrEyeTrackerBRARIBEX_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665931);
		NativeMethodInfoPtr_Equals_Public_Boolean_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665932);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665933);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665934);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665935);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665936);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665937);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665938);
		NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665939);
		NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665940);
		NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665941);
		NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665942);
		NativeMethodInfoPtr_op_Addition_Public_Static_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665943);
		NativeMethodInfoPtr_op_Subtraction_Public_Static_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665944);
		NativeMethodInfoPtr_op_Multiply_Public_Static_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665945);
		NativeMethodInfoPtr_op_Division_Public_Static_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_XrEyeTrackerBRARIBEX_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrEyeTrackerBRARIBEX>.NativeClassPtr, 100665946);
	}
}
