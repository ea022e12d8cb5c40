/*
 * Represents an identifier as seventeen single-byte fields, byte0 through byte16, packed at
 * consecutive offsets 0 to 16 with no padding. The static constructor resolves the IL2CPP class by
 * name, runs its native initialiser, and then caches a field handle for each of the seventeen
 * bytes in order. XrSceneComponentMSFT holds two of these identifiers back to back, and the
 * 17-byte size is what puts the second one at offset 21.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.SceneUnderstanding;

/// <summary>
/// With explicit byte offsets, the managed struct keeps the same byte order as the native memory it
/// mirrors. No field is wider than one byte, so no alignment gap appears.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct XrUuidMSFT
{
	/// <summary>
	/// Each NativeFieldInfoPtr_ handle below is written once, in the static constructor, and pairs
	/// with the public field of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_byte0;

	private static readonly IntPtr NativeFieldInfoPtr_byte1;

	private static readonly IntPtr NativeFieldInfoPtr_byte2;

	private static readonly IntPtr NativeFieldInfoPtr_byte3;

	private static readonly IntPtr NativeFieldInfoPtr_byte4;

	private static readonly IntPtr NativeFieldInfoPtr_byte5;

	private static readonly IntPtr NativeFieldInfoPtr_byte6;

	private static readonly IntPtr NativeFieldInfoPtr_byte7;

	private static readonly IntPtr NativeFieldInfoPtr_byte8;

	private static readonly IntPtr NativeFieldInfoPtr_byte9;

	private static readonly IntPtr NativeFieldInfoPtr_byte10;

	private static readonly IntPtr NativeFieldInfoPtr_byte11;

	private static readonly IntPtr NativeFieldInfoPtr_byte12;

	private static readonly IntPtr NativeFieldInfoPtr_byte13;

	private static readonly IntPtr NativeFieldInfoPtr_byte14;

	private static readonly IntPtr NativeFieldInfoPtr_byte15;

	private static readonly IntPtr NativeFieldInfoPtr_byte16;

	/// <summary>
	/// Each offset equals the number in the field's name, so byteN sits at offset N.
	/// </summary>
	[FieldOffset(0)]
	public byte byte0;

	[FieldOffset(1)]
	public byte byte1;

	[FieldOffset(2)]
	public byte byte2;

	[FieldOffset(3)]
	public byte byte3;

	[FieldOffset(4)]
	public byte byte4;

	[FieldOffset(5)]
	public byte byte5;

	[FieldOffset(6)]
	public byte byte6;

	[FieldOffset(7)]
	public byte byte7;

	[FieldOffset(8)]
	public byte byte8;

	[FieldOffset(9)]
	public byte byte9;

	[FieldOffset(10)]
	public byte byte10;

	[FieldOffset(11)]
	public byte byte11;

	[FieldOffset(12)]
	public byte byte12;

	[FieldOffset(13)]
	public byte byte13;

	[FieldOffset(14)]
	public byte byte14;

	[FieldOffset(15)]
	public byte byte15;

	/// <summary>
	/// byte16 at offset 16 makes the struct 17 bytes long. Adding or removing a byte here would
	/// move the end of componentId in XrSceneComponentMSFT away from the fixed offset 21 of
	/// parentObjectId.
	/// </summary>
	[FieldOffset(16)]
	public byte byte16;

	static XrUuidMSFT()
	{
		// The class pointer is stored before initialisation because il2cpp_runtime_class_init and
		// all seventeen field lookups read it.
		Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.SceneUnderstanding", "XrUuidMSFT");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr);
		XrUuidMSFT.NativeFieldInfoPtr_byte0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte0");
		XrUuidMSFT.NativeFieldInfoPtr_byte1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte1");
		XrUuidMSFT.NativeFieldInfoPtr_byte2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte2");
		XrUuidMSFT.NativeFieldInfoPtr_byte3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte3");
		XrUuidMSFT.NativeFieldInfoPtr_byte4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte4");
		XrUuidMSFT.NativeFieldInfoPtr_byte5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte5");
		XrUuidMSFT.NativeFieldInfoPtr_byte6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte6");
		XrUuidMSFT.NativeFieldInfoPtr_byte7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte7");
		XrUuidMSFT.NativeFieldInfoPtr_byte8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte8");
		XrUuidMSFT.NativeFieldInfoPtr_byte9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte9");
		XrUuidMSFT.NativeFieldInfoPtr_byte10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte10");
		XrUuidMSFT.NativeFieldInfoPtr_byte11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte11");
		XrUuidMSFT.NativeFieldInfoPtr_byte12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte12");
		XrUuidMSFT.NativeFieldInfoPtr_byte13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte13");
		XrUuidMSFT.NativeFieldInfoPtr_byte14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte14");
		XrUuidMSFT.NativeFieldInfoPtr_byte15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte15");
		// The lookup for byte16 completes the set of seventeen. Each lookup passes the exact field
		// name, so the names here must match the IL2CPP metadata.
		XrUuidMSFT.NativeFieldInfoPtr_byte16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrUuidMSFT>.NativeClassPtr, "byte16");
	}
}
