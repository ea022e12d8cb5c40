/*
 * Gives managed code a struct with the same memory layout as the native XrColor4f, which is four
 * 32-bit floats r, g, b and a. It also binds the struct to its IL2CPP class so native field and
 * constructor handles are available. The static constructor resolves and initializes the class,
 * then caches per-field handles and the four-float constructor handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
namespace OBRIREX.OpenXR
{
	/// <summary>
	/// Explicit offsets pin each channel to the byte position native code expects: r at 0, g at 4,
	/// b at 8 and a at 12. The struct therefore spans 16 bytes with no padding.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XrColor4f
	{
		private unsafe static readonly IntPtr NativeFieldInfoPtr_r;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_g;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_b;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_a;
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;
		[FieldOffset(0)]
		public float r;
		[FieldOffset(4)]
		public float g;
		[FieldOffset(8)]
		public float b;
		[FieldOffset(12)]
		public float a;
		static unsafe XrColor4f()
		{
			Il2CppClassPointerStore<XrColor4f>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrColor4f");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrColor4f>.NativeClassPtr);
			// Field handles are looked up by name, so they depend on the native field names
			// matching r, g, b and a exactly.
			NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrColor4f>.NativeClassPtr, "r");
			NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrColor4f>.NativeClassPtr, "g");
			NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrColor4f>.NativeClassPtr, "b");
			NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrColor4f>.NativeClassPtr, "a");
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrColor4f>.NativeClassPtr, 100663458);
		}
	}
}
