/*
 * Mirrors a native value type of four contiguous 32-bit integers. On first use, it resolves the
 * native class and runs its class initializer. It then caches a handle for each of the four native
 * fields, in declaration order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Il2Cpp
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
	public struct QuadIntLayout
	{
		private static readonly IntPtr NativeFieldInfoPtr_First;

		private static readonly IntPtr NativeFieldInfoPtr_Second;

		private static readonly IntPtr NativeFieldInfoPtr_Third;

		private static readonly IntPtr NativeFieldInfoPtr_Fourth;

		/// <summary>
		/// Explicit offsets 0, 4, 8 and 12 place each 4-byte int right after the previous one, so
		/// the struct spans 16 bytes with no padding.
		/// </summary>
		[FieldOffset(0)]
		public int First;

		[FieldOffset(4)]
		public int Second;

		[FieldOffset(8)]
		public int Third;

		[FieldOffset(12)]
		public int Fourth;

		static QuadIntLayout()
		{
			Il2CppClassPointerStore<QuadIntLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VhfyIGBvPvfSsIHuXvNsminyDaTdA");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuadIntLayout>.NativeClassPtr);
			NativeFieldInfoPtr_First = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadIntLayout>.NativeClassPtr, "YiJNrytpHdgrkgJqWwxQgnTYocLdb");
			NativeFieldInfoPtr_Second = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadIntLayout>.NativeClassPtr, "KVsojSkDBlBQVbcMdycCgLpRhdugb");
			NativeFieldInfoPtr_Third = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadIntLayout>.NativeClassPtr, "lzeuksKPOKpFyMIsphnZSiPwsYWN");
			NativeFieldInfoPtr_Fourth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuadIntLayout>.NativeClassPtr, "ydOEtkKYaUPnblUFXLvVEKtFvDMCA");
		}
	}
}
