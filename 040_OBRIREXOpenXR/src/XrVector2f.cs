/*
 * Mirrors the native two-float XrVector2f and binds it to its IL2CPP class. Once the class is
 * initialized, it caches handles for the fields x and y and for the two-float constructor.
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
	/// With x at offset 0 and y at 4, the struct is 8 bytes wide and has the same layout as the
	/// native type.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct XrVector2f
	{
		private unsafe static readonly IntPtr NativeFieldInfoPtr_x;
		private unsafe static readonly IntPtr NativeFieldInfoPtr_y;
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
		[FieldOffset(0)]
		public float x;
		[FieldOffset(4)]
		public float y;
		static unsafe XrVector2f()
		{
			Il2CppClassPointerStore<XrVector2f>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XrVector2f");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrVector2f>.NativeClassPtr);
			// Field handles are found by name, so they depend on the native field names being
			// exactly x and y.
			NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrVector2f>.NativeClassPtr, "x");
			NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrVector2f>.NativeClassPtr, "y");
			NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrVector2f>.NativeClassPtr, 100663459);
		}
	}
}
