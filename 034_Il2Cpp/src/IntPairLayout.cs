/*
 * Mirrors a native value type holding two 32-bit integers so it can cross the interop boundary by
 * value. On first use, it resolves the native class and caches a handle for each of its two
 * fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;

namespace Il2Cpp
{
	[global::System.Runtime.InteropServices.StructLayout(LayoutKind.Explicit)]
	public struct IntPairLayout
	{
		private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

		private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

		/// <summary>
		/// Offsets 0 and 4 place the two 4-byte ints back to back, giving an 8-byte layout.
		/// </summary>
		[FieldOffset(0)]
		public int FirstValue;

		[FieldOffset(4)]
		public int SecondValue;

		static IntPairLayout()
		{
			Il2CppClassPointerStore<IntPairLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AnsNkVbhRzcaJCQtkxaNnQKKVYeU");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntPairLayout>.NativeClassPtr);
			NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPairLayout>.NativeClassPtr, "HUKobsycsBxqxlQHKwQlaViuEDne");
			NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntPairLayout>.NativeClassPtr, "kMAQjWopklEvquqxaEtmGQbcVarjA");
		}
	}
}
