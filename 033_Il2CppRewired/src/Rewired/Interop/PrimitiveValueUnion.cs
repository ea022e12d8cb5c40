/*
 * A C# view of an 8-byte native value in which every primitive field overlaps at offset zero, so
 * writing one member reinterprets the same bits for all the others. The static constructor runs
 * once per process. It first resolves the native class and stores it in Il2CppClassPointerStore.
 * It then has the runtime initialize that class, and only after that does it fill every
 * field-handle and method-handle pointer using the stored class pointer. Reading and writing the
 * public fields is plain memory access and needs none of those handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Rewired.Interop;

/// <summary>
/// Explicit layout with every field at offset 0 turns the struct into a union: it is as wide as its
/// largest member (8 bytes, from long, ulong and double). Assigning one field changes what every
/// other field reads, with no numeric conversion.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PrimitiveValueUnion
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ field is paired with the public field declared under it. It holds
	/// that field's native handle, which the static constructor sets once and never changes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ByteValue;

	/// <summary>
	/// Reads only the lowest byte of the shared storage. On a little-endian machine, IntValue = 300
	/// gives ByteValue 44, because 300 is 0x012C and its low byte is 0x2C.
	/// </summary>
	[FieldOffset(0)]
	public byte ByteValue;

	private static readonly IntPtr NativeFieldInfoPtr_SByteValue;

	/// <summary>
	/// Shares the same byte as ByteValue but reads it signed, so ByteValue = 200 reads back as
	/// SByteValue -56 (200 - 256).
	/// </summary>
	[FieldOffset(0)]
	public sbyte SByteValue;

	private static readonly IntPtr NativeFieldInfoPtr_CharValue;

	/// <summary>
	/// Covers the low two bytes, the same ones as ShortValue and UShortValue, so ShortValue = 65
	/// reads back as CharValue 'A'.
	/// </summary>
	[FieldOffset(0)]
	public char CharValue;

	private static readonly IntPtr NativeFieldInfoPtr_ShortValue;

	[FieldOffset(0)]
	public short ShortValue;

	private static readonly IntPtr NativeFieldInfoPtr_UShortValue;

	/// <summary>
	/// Reads the same two bytes as ShortValue unsigned: ShortValue = -1 gives UShortValue 65535.
	/// </summary>
	[FieldOffset(0)]
	public ushort UShortValue;

	private static readonly IntPtr NativeFieldInfoPtr_IntValue;

	[FieldOffset(0)]
	public int IntValue;

	private static readonly IntPtr NativeFieldInfoPtr_UIntValue;

	/// <summary>
	/// Reads the same four bytes as IntValue unsigned: IntValue = -1 gives UIntValue 4294967295.
	/// </summary>
	[FieldOffset(0)]
	public uint UIntValue;

	private static readonly IntPtr NativeFieldInfoPtr_LongValue;

	/// <summary>
	/// LongValue, ULongValue and DoubleValue are the only members that span all 8 bytes. A narrower
	/// write leaves the upper bytes untouched, so LongValue = -1 followed by IntValue = 0 leaves
	/// LongValue at -4294967296 on a little-endian machine.
	/// </summary>
	[FieldOffset(0)]
	public long LongValue;

	private static readonly IntPtr NativeFieldInfoPtr_ULongValue;

	[FieldOffset(0)]
	public ulong ULongValue;

	private static readonly IntPtr NativeFieldInfoPtr_FloatValue;

	/// <summary>
	/// Holds the raw IEEE 754 single-precision bits, not a converted number. FloatValue = 1.0f
	/// makes IntValue read 1065353216 (0x3F800000), and IntValue = 1 makes FloatValue read as the
	/// smallest positive subnormal.
	/// </summary>
	[FieldOffset(0)]
	public float FloatValue;

	private static readonly IntPtr NativeFieldInfoPtr_DoubleValue;

	/// <summary>
	/// Holds the raw IEEE 754 double-precision bits: DoubleValue = 1.0 makes LongValue read
	/// 4607182418800017408 (0x3FF0000000000000).
	/// </summary>
	[FieldOffset(0)]
	public double DoubleValue;

	private static readonly IntPtr NativeFieldInfoPtr_BoolValue;

	/// <summary>
	/// A managed bool occupies one byte here, so it overwrites only the lowest byte. With IntValue
	/// = 256, setting BoolValue = true makes IntValue read 257 on a little-endian machine.
	/// </summary>
	[FieldOffset(0)]
	public bool BoolValue;

	/// <summary>
	/// One native method handle per constructor overload, twelve in all, from Byte through Boolean.
	/// Each is filled by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

	/// <summary>
	/// Handles for the ten static ToValue methods, one per return type. Unlike the constructor
	/// handles, this set has no Int16 or UInt16 entry.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Byte_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_SByte_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Char_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Int32_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Int64_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_UInt32_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_UInt64_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Single_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Double_PrimitiveValueUnion_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToValue_Public_Static_Boolean_PrimitiveValueUnion_0;

	/// <summary>
	/// Handles for the ten static From methods that build a union from a single primitive. They
	/// cover the same ten types as the ToValue set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FromByte_Public_Static_PrimitiveValueUnion_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromSByte_Public_Static_PrimitiveValueUnion_SByte_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromChar_Public_Static_PrimitiveValueUnion_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromInt32_Public_Static_PrimitiveValueUnion_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromUInt32_Public_Static_PrimitiveValueUnion_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromInt64_Public_Static_PrimitiveValueUnion_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromUInt64_Public_Static_PrimitiveValueUnion_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromSingle_Public_Static_PrimitiveValueUnion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromDouble_Public_Static_PrimitiveValueUnion_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromBoolean_Public_Static_PrimitiveValueUnion_Boolean_0;

	/// <summary>
	/// C# runs this once, before the first access to any static member of the struct. Because no
	/// instance constructor is declared, creating the struct with default or new alone does not
	/// trigger it. Every lookup below depends on the class pointer stored in the first step.
	/// </summary>
	static PrimitiveValueUnion()
	{
		// Resolves the native class from the assembly name, an empty namespace and the native type
		// name. The result goes into the shared store that Il2CppInterop keys by managed type, and
		// every later line reads it from there.
		Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "pOPkOQETOFBKgHwxMIChVNwjNLNl");
		// Has the runtime run the native class's own initialization before any of its fields or
		// methods are looked up. Without it, later native calls could see the class before its
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr);
		// Field handles are looked up by native name string. Each result is assigned to the
		// pointer paired with the managed field of matching type, so the order here must keep each
		// name matched to its pointer.
		PrimitiveValueUnion.NativeFieldInfoPtr_ByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "VPJkpuyAWupzHLLkVVTSzYxHodZj");
		PrimitiveValueUnion.NativeFieldInfoPtr_SByteValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "aClwLEinAzEbeVGAsjoWpOrvGXS");
		PrimitiveValueUnion.NativeFieldInfoPtr_CharValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "VUkvSgFuUSLoUwTgtEeRwzOwgYep");
		PrimitiveValueUnion.NativeFieldInfoPtr_ShortValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "zktnznrWjYtzeeegxXXyCVFBRaue");
		PrimitiveValueUnion.NativeFieldInfoPtr_UShortValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "rJWcYiFgcZUbdsyoNKzlCEBgiKJSA");
		PrimitiveValueUnion.NativeFieldInfoPtr_IntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "NOhcfEtlLZqXwYoWTEjGnXAusEkv");
		PrimitiveValueUnion.NativeFieldInfoPtr_UIntValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "rLubqDhWecPihHMQApebHnFUwyXB");
		PrimitiveValueUnion.NativeFieldInfoPtr_LongValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "BEKEWoRUNKMdqGYKRRQgYFuADhYV");
		PrimitiveValueUnion.NativeFieldInfoPtr_ULongValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "yMXKEAkPLLyqEmbIaYWJebSFPJxv");
		PrimitiveValueUnion.NativeFieldInfoPtr_FloatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "bUONugFpchfyaoprLBrruourcYdcA");
		PrimitiveValueUnion.NativeFieldInfoPtr_DoubleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "TzhpZGnUesCdNoVLFRxREQzvUzLb");
		PrimitiveValueUnion.NativeFieldInfoPtr_BoolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, "dITpKBBoIYzLdWfshRkubCeATrbw");
		// Method handles are looked up by integer token rather than by name. All twelve
		// constructors share one name, so only the token tells the overloads apart, and each token
		// must stay matched to the pointer whose parameter type it represents.
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676894);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676895);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676896);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676897);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676898);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676899);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676900);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676901);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676902);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676903);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676904);
		PrimitiveValueUnion.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676905);
		// The ten ToValue methods share a single name, so the token is the only thing that selects
		// the return type. Swapping two of these lines would pair a handle with the wrong type.
		PrimitiveValueUnion.NativeMethodInfoPtr_ToValue_Public_Static_Byte_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676906);
		PrimitiveValueUnion.NativeMethodInfoPtr_ToValue_Public_Static_SByte_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676907);
		PrimitiveValueUnion.NativeMethodInfoPtr_ToValue_Public_Static_Char_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676908);
		PrimitiveValueUnion.NativeMethodInfoPtr_ToValue_Public_Static_Int32_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676909);
		PrimitiveValueUnion.NativeMethodInfoPtr_ToValue_Public_Static_Int64_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676910);
		PrimitiveValueUnion.NativeMethodInfoPtr_ToValue_Public_Static_UInt32_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676911);
		PrimitiveValueUnion.NativeMethodInfoPtr_ToValue_Public_Static_UInt64_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676912);
		PrimitiveValueUnion.NativeMethodInfoPtr_ToValue_Public_Static_Single_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676913);
		PrimitiveValueUnion.NativeMethodInfoPtr_ToValue_Public_Static_Double_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676914);
		PrimitiveValueUnion.NativeMethodInfoPtr_ToValue_Public_Static_Boolean_PrimitiveValueUnion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676915);
		// The From handles follow the same pattern: one token per parameter type, assigned in the
		// same order as the declared pointers.
		PrimitiveValueUnion.NativeMethodInfoPtr_FromByte_Public_Static_PrimitiveValueUnion_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676916);
		PrimitiveValueUnion.NativeMethodInfoPtr_FromSByte_Public_Static_PrimitiveValueUnion_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676917);
		PrimitiveValueUnion.NativeMethodInfoPtr_FromChar_Public_Static_PrimitiveValueUnion_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676918);
		PrimitiveValueUnion.NativeMethodInfoPtr_FromInt32_Public_Static_PrimitiveValueUnion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676919);
		PrimitiveValueUnion.NativeMethodInfoPtr_FromUInt32_Public_Static_PrimitiveValueUnion_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676920);
		PrimitiveValueUnion.NativeMethodInfoPtr_FromInt64_Public_Static_PrimitiveValueUnion_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676921);
		PrimitiveValueUnion.NativeMethodInfoPtr_FromUInt64_Public_Static_PrimitiveValueUnion_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676922);
		PrimitiveValueUnion.NativeMethodInfoPtr_FromSingle_Public_Static_PrimitiveValueUnion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676923);
		PrimitiveValueUnion.NativeMethodInfoPtr_FromDouble_Public_Static_PrimitiveValueUnion_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676924);
		// Once this last assignment completes, every static handle in the struct is populated.
		PrimitiveValueUnion.NativeMethodInfoPtr_FromBoolean_Public_Static_PrimitiveValueUnion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrimitiveValueUnion>.NativeClassPtr, 100676925);
	}
}
